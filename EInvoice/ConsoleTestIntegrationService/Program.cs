/*
 * Exercises an e-invoice integration service through the generated IntegrationServiceClient:
 * login, sending invoices and answers, status queries, downloads, answering received invoices,
 * credit and marketplace calls. Each service-calling method outside the demo region opens its own
 * client in a using block and prints failures through the same four catch blocks. Every call after
 * login passes the static sessionCode, so Login_Test, which fills it, must run first; Main does
 * only that. Outgoing files are zipped in memory, hashed by HashGenerator and wrapped in a
 * transfer object. Downloaded zips are unpacked by ZipPackage and written under one folder via
 * GetInvoiceFilePath, and the demo region runs whole flows on one client without catching.
 */
using Ionic.Zip;
using System;
using System.IO;
using System.Security.Cryptography;
using System.Linq;
using System.ServiceModel;
using Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef;
using System.Collections.Generic;

namespace Global.Test.EInvoice.ConsoleTestIntegrationService
{
    /// <summary>
    /// Holds every sample operation as a public static method plus one private path helper. The
    /// only state the methods share is sessionCode, so once a login has stored a token any of them
    /// can be called from Main in any order.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Credentials passed to client.Login by Login_Test and by each demo method. Being static
        /// readonly, they are fixed when the type is initialised and cannot be reassigned at run
        /// time.
        /// </summary>
        public static readonly string TestUserName = "TEST_USER@EXAMPLE";
        public static readonly string TestPassword = "YOUR_PASSWORD";
        /// <summary>
        /// Session token shared by every service call in this class. It stays null until Login_Test
        /// or a demo method stores what Login returns, and each later call sends whatever it holds
        /// at that moment. Logout_Test sends it but does not clear it, so after a logout the field
        /// still carries the ended token.
        /// </summary>
        public static string sessionCode = null;

        /// <summary>
        /// Entry point: runs only the login so that sessionCode is filled, then waits for input. To
        /// try another operation, call its method between these two lines; anything placed before
        /// Login_Test would run while the session field is still null.
        /// </summary>
        static void Main(string[] args)
        {
            Login_Test();
            // Blocks until a line is entered, so the printed output stays readable before the
            // process ends.
            Console.ReadLine();
        }

        /// <summary>
        /// Opens a client, logs in with the fixed credentials and stores the returned token in
        /// sessionCode for all later calls. If Login throws, the field keeps its previous value
        /// (null on a first run), the error is printed and nothing is rethrown, so Main reaches its
        /// ReadLine either way.
        /// </summary>
        public static void Login_Test()
        {
            try
            {
                // The client lives only for this call; what later methods reuse is the token, not
                // this channel, and each of them opens a client of its own.
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // The returned string replaces any earlier token in the shared field, so
                    // calling Login_Test a second time switches every later call to the new
                    // session.
                    sessionCode = client.Login(TestUserName, TestPassword);
                    Console.WriteLine("LOGIN SUCCESS");
                    Console.WriteLine("=================");
                    // string.Format puts sessionCode in place of {0}; a null token would print as
                    // an empty slot after the colon.
                    Console.WriteLine(string.Format("SESSION CODE : {0}", sessionCode));
                    // Passing Environment.NewLine to WriteLine writes it and then a line
                    // terminator, so each of these calls adds two empty lines after the text
                    // above.
                    Console.WriteLine(Environment.NewLine);
                    Console.WriteLine(Environment.NewLine);


                }
            }
            catch (TimeoutException timeoutEx)
            {
                // Timeouts are reported by message only; the method then returns normally, exactly
                // as it does after success.
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                // FaultException<T> derives from CommunicationException, so this catch has to stay
                // above the CommunicationException one; in the reverse order the compiler rejects
                // the later clause as unreachable. Detail is the typed fault object the service
                // put into the SOAP fault, and its FaultCode and FaultDescription are printed on
                // separate lines.
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                // Reached for channel-level failures that are neither timeouts nor typed service
                // faults, for example an endpoint that cannot be reached.
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                // Last resort for anything else, such as a missing client endpoint configuration
                // or a local file error; only Message is printed and the method returns normally.
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Ends on the service side the session named by sessionCode. The field itself is left
        /// unchanged, so run Login_Test again before any further call.
        /// </summary>
        public static void Logout_Test()
        {
            try
            {
                // Logout receives the token as an argument, so it needs no link to the client that
                // logged in, which was disposed long ago.
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    client.Logout(sessionCode);
                    Console.WriteLine("LOGOUT SUCCESS");
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }
        /// <summary>
        /// Sends one sales invoice file: zips the XML at filePath in memory, hashes the zip bytes,
        /// fills an EInvoiceTransferFile and calls TransferSalesInvoiceFile with the stored
        /// session. On success it prints TransferFileUniqueId, the reference
        /// Fatura_Gonderim_Durum_Sorgula queries with. On a false OperationCompleted it prints only
        /// a failure line, with no detail taken from the result.
        /// </summary>
        public static void Fatura_Gonder()
        {//Xml dosyası ile göndereceğiniz faturayı buraya giriniz.Dosya veya dosya yolu hatalı yazılırsa hataya düşebilirsiniz.
            // Only this path is read; if the file does not exist the zipping step throws, and the
            // last catch prints its message.
            string filePath = @"C:\invoice\1_TICARI_FATURA.xml";
            try
            {
                //dosya gönderim işlemlerinde yapılması gerekenler(örnek olarak bir xml faturayı byte dizisine okuyup tekrar byte dizisine yazıyoruz https://msdn.microsoft.com/en-us/library/db5x7c0d.aspx örneği kullanarak)
                byte[] bytes = null;

                // The archive is built entirely in memory, so no zip file is ever written to disk
                // on the sending side.
                using (MemoryStream ms = new MemoryStream())
                {
                    using (ZipFile zip = new ZipFile())
                    {
                        // An empty directoryPathInArchive places the XML at the root of the
                        // archive under its own file name, without the C:\invoice folder
                        // structure.
                        zip.AddFile(filePath, string.Empty);
                        // Save has to run while the ZipFile is still open and before ms.ToArray,
                        // because only then does the stream hold the complete archive, including
                        // the central directory written at its end.
                        zip.Save(ms);
                    }

                    // ToArray copies only the bytes written, so the array length equals the
                    // archive size whatever the stream's internal capacity.
                    bytes = ms.ToArray();
                }

                //hash oluşturma(örnek olarak mdsum algoritması kullanılmıştır https://msdn.microsoft.com/en-us/library/system.security.cryptography.md5.aspx kullanılarak)
                HashGenerator hashGenerator = new HashGenerator();
                // The hash is taken over the zip bytes, not over the XML, so it must come after
                // the archive is final; any change to bytes afterwards would make BinaryDataHash
                // disagree with BinaryData.
                string md5Hash = hashGenerator.GetMD5Hash(bytes);


                // Worked name: C:\invoice\1_TICARI_FATURA.xml loses its folder and extension to
                // give 1_TICARI_FATURA, then .zip is appended, so the service sees
                // 1_TICARI_FATURA.zip. The name depends only on filePath, not on the XML content.
                EInvoiceTransferFile invoiceSendFile = new EInvoiceTransferFile
                {
                    //Dosyanın ismi(uzantısı olmadan) path den alınmak istenirse dosyanın path i(filePath) üstte ki gibi olması kaydıyla
                    //File.GetFileNameWithoutExtension fonksiyonu ile alınabilir.İsim XML de ki fatura ile aynı olmak zorunda değildir.
                    FileNameWithExtension = Path.GetFileNameWithoutExtension(filePath) + ".zip",

                    //Zip içinde bir XML dosyası gönderimi için XML_INZIP, zip içinde HTML dosyası gönderimi için HTML_INZIP seçilir.
                    //Devlet denetimlerindeki uyumsuzluklardan HTML_INZIP desteklenmemektedir. Welvorio tarafından dosya içeriğine göre otomatik ayarlanacaktır.
                    FileDataType = TransferDocumentDataTypes.XML_INZIP,

                    //Gönderim Yapılan dosya byte tipinde
                    BinaryData = bytes,

                    //Gönderim yapılan dosyanın hash i string tipinde
                    BinaryDataHash = md5Hash,

                    //Faturanın Urn+Mail URL'i
                    CustomerAlias = "urn:mail:defaultpk@provider.example",


                    //Faturanın yoya çıkmasını istiyorsanız parametrenin değerini true yapınız, false yaparak işlendikten sonra kuyruktan giden faturastatus'ü SENT_TO_CUSTOMER olan faturayı gönderen tarafa SendInvoiceAnswer
                    //metodu ile göndereceklerdir,bu yüzden bu alanın default değeri false'tur,dikkatlice kullanınız.
                    IsDirectSend = true
                };

                // The client is opened only after the payload is complete, so a local zipping or
                // hashing failure never opens a channel.
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // sessionCode is read from the static field at this moment; if no login has
                    // run, null is what is sent.
                    TransferResult transferResult = client.TransferSalesInvoiceFile(sessionCode, invoiceSendFile);

                    // OperationCompleted is the only success test; on false, the result is not
                    // inspected any further.
                    if (transferResult.OperationCompleted)
                    {
                        //Hata olmadığı durum
                        Console.WriteLine("!!! TRANSFER SUCCESS !!!");
                        // TransferFileUniqueId is the handle GetTransferSalesInvoiceFileStatus
                        // takes; the first demo method passes it straight to that call.
                        Console.WriteLine("TRANSFER DOCUMENT NUMBER [ " + transferResult.TransferFileUniqueId + " ]");
                    }
                    else
                    {
                        Console.WriteLine("!!! TRANSFER FAILURE !!!");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                //Log işlemlerini yapıp program akışına devam edebilirsiniz.
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                //Servis tarafından üretilen hatalar buraya yansımaktadır.
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                //Olası servis ve port hataları
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                //Diğer bütün hatalar
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Same flow as Fatura_Gonder, but the call also carries an integration code chosen on this
        /// side, so the transfer can later be looked up with
        /// GetTransferSalesInvoiceFileStatusWithIntegrationCode instead of by the service's unique
        /// id. The code is printed next to the transfer id so both handles can be noted.
        /// </summary>
        public static void Fatura_Gonder_Entegrasyon_Kodu_Ile()
        {
            //Xml dosyası ile göndereceğiniz faturayı buraya giriniz.Dosya veya dosya yolu hatalı yazılırsa hataya düşebilirsiniz.
            string filePath = @"C:\invoice\1_TICARI_FATURA.xml";

            //Her gönderim işleminde Unique olan bir alfanumerik kod üretiliyor, bu methodda demostrasyon amaçlı sayısal olarak üretiliyor ve
            //gönderilen faturanın entegrasyon kodu olarak atanıyor.Entegrasyon Kodu kendi tarafımızda bir unique key olarak düşünülmelidir.
            string integrationCode = new Random().Next(10000000, 99999999).ToString();
            // integrationCode comes from Random.Next(10000000, 99999999), whose upper bound is
            // exclusive, so it is always eight digits between 10000000 and 99999998; a draw of
            // 12345678, for example, becomes the string "12345678".
            try
            {
                //dosya gönderim işlemlerinde yapılması gerekenler(örnek olarak bir xml faturayı byte dizisine okuyup tekrar byte dizisine yazıyoruz https://msdn.microsoft.com/en-us/library/db5x7c0d.aspx örneği kullanarak)
                byte[] bytes = null;

                using (MemoryStream ms = new MemoryStream())
                {
                    using (ZipFile zip = new ZipFile())
                    {
                        zip.AddFile(filePath, string.Empty);
                        zip.Save(ms);
                    }

                    // Same packaging as in Fatura_Gonder: the XML becomes a root-level entry of an
                    // in-memory zip, and these bytes are both the payload and the hash input.
                    bytes = ms.ToArray();
                }

                //hash oluşturma(örnek olarak mdsum algoritması kullanılmıştır https://msdn.microsoft.com/en-us/library/system.security.cryptography.md5.aspx kullanılarak)
                HashGenerator hashGenerator = new HashGenerator();
                string md5Hash = hashGenerator.GetMD5Hash(bytes);


                EInvoiceTransferFile invoiceSendFile = new EInvoiceTransferFile
                {
                    //Dosyanın ismi(uzantısı olmadan) path den alınmak istenirse dosyanın path i(filePath) üstte ki gibi olması kaydıyla
                    //File.GetFileNameWithoutExtension fonksiyonu ile alınabilir.İsim XML de ki fatura ile aynı olmak zorunda değildir.
                    FileNameWithExtension = Path.GetFileNameWithoutExtension(filePath) + ".zip",

                    //Zip içinde bir XML dosyası gönderimi için XML_INZIP, zip içinde HTML dosyası gönderimi için HTML_INZIP seçilir.
                    //Devlet denetimlerindeki uyumsuzluklardan HTML_INZIP desteklenmemektedir. Welvorio tarafından dosya içeriğine göre otomatik ayarlanacaktır.
                    FileDataType = TransferDocumentDataTypes.XML_INZIP,

                    //Gönderim Yapılan dosya byte tipinde
                    BinaryData = bytes,

                    //Gönderim yapılan dosyanın hash i string tipinde
                    BinaryDataHash = md5Hash,

                    //Faturanın Urn+Mail URL'i
                    CustomerAlias = "urn:mail:defaultpk@provider.example",

                    //Faturanın yoya çıkmasını istiyorsanız parametrenin değerini true yapınız, false yaparak işlendikten sonra kuyruktan giden faturastatus'ü SENT_TO_CUSTOMER olan faturayı gönderen tarafa SendInvoiceAnswer
                    //metodu ile göndereceklerdir,bu yüzden bu alanın default değeri false'tur,dikkatlice kullanınız.
                    IsDirectSend = true,
                };

                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // The integration code travels as a separate argument, not inside
                    // invoiceSendFile, so the transfer object is built exactly as in
                    // Fatura_Gonder.
                    TransferResult transferResult = client.TransferSalesInvoiceFileWithIntegrationCode(sessionCode, invoiceSendFile, integrationCode);

                    // Both handles are printed only on success; on failure neither the transfer id
                    // nor the drawn code is shown.
                    if (transferResult.OperationCompleted)
                    {
                        //Hata olmadığı durum
                        Console.WriteLine("!!! TRANSFER SUCCESS !!!");
                        Console.WriteLine("TRANSFER DOCUMENT NUMBER [ " + transferResult.TransferFileUniqueId + " ]");
                        // Printed so it can be used with the integration-code status query, which
                        // in this class holds a fixed value of the same eight-digit form.
                        Console.WriteLine("INTEGRATION CODE [ " + integrationCode + " ]");
                    }
                    else
                    {
                        Console.WriteLine("!!! TRANSFER FAILURE !!!");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                //Log işlemlerini yapıp program akışına devam edebilirsiniz.
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                //Servis tarafından üretilen hatalar buraya yansımaktadır.
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                //Olası servis ve port hataları
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                //Diğer bütün hatalar
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Sends an answer document for a received invoice rather than a sales invoice. Packaging
        /// matches Fatura_Gonder, but the file is 1_FATURA_YANITI_KABUL.xml and the call is
        /// TransferPurchaseInvoiceAnswerFile. The printed TransferFileUniqueId is what
        /// Cevap_Gonderim_Durum_Sorgula expects.
        /// </summary>
        public static void Cevap_Gonder()
        {
            //Xml dosyası ile göndereceğiniz faturayı buraya giriniz.Dosya veya dosya yolu hatalı yazılırsa hataya düşebilirsiniz.
            string filePath = @"C:\invoice\1_FATURA_YANITI_KABUL.xml";
            try
            {
                //dosya gönderim işlemlerinde yapılması gerekenler(örnek olarak bir xml faturayı byte dizisine okuyup tekrar byte dizisine yazıyoruz https://msdn.microsoft.com/en-us/library/db5x7c0d.aspx örneği kullanarak)
                byte[] bytes = null;

                using (MemoryStream ms = new MemoryStream())
                {
                    using (ZipFile zip = new ZipFile())
                    {
                        zip.AddFile(filePath, string.Empty);
                        zip.Save(ms);
                    }

                    bytes = ms.ToArray();
                }

                //hash oluşturma(örnek olarak mdsum algoritması kullanılmıştır https://msdn.microsoft.com/en-us/library/system.security.cryptography.md5.aspx kullanılarak)
                HashGenerator hashGenerator = new HashGenerator();
                string md5Hash = hashGenerator.GetMD5Hash(bytes);

                // Worked name: 1_FATURA_YANITI_KABUL.xml gives the archive name
                // 1_FATURA_YANITI_KABUL.zip.
                EInvoiceTransferFile invoiceRequestResponseSendFile = new EInvoiceTransferFile
                {
                    //Dosyanın ismi(uzantısı olmadan) path den alınmak istenirse dosyanın path i(filePath) üstte ki gibi olması kaydıyla
                    //File.GetFileNameWithoutExtension fonksiyonu ile alınabilir.İsim XML de ki fatura ile aynı olmak zorunda değildir.
                    FileNameWithExtension = Path.GetFileNameWithoutExtension(filePath) + ".zip",

                    //Zip içinde bir XML dosyası gönderimi için XML_INZIP seçilir.
                    FileDataType = TransferDocumentDataTypes.XML_INZIP,

                    //Gönderim Yapılan dosya byte tipinde
                    BinaryData = bytes,

                    //Gönderim yapılan dosyanın hash i string tipinde
                    BinaryDataHash = md5Hash,

                    //Faturanın Urn+Mail URL'i
                    CustomerAlias = "urn:mail:defaultpk@provider.example",

                    //Faturanın yoya çıkmasını istiyorsanız parametrenin değerini true yapınız, false yaparak işlendikten sonra kuyruktan giden faturastatus'ü SENT_TO_CUSTOMER olan faturayı gönderen tarafa SendInvoiceAnswer
                    //metodu ile göndereceklerdir,bu yüzden bu alanın default değeri false'tur,dikkatlice kullanınız.
                    IsDirectSend = true,
                };

                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // Routed to the answer-file endpoint; it returns the same TransferResult type
                    // as invoice transfers, so the success check below matches Fatura_Gonder.
                    TransferResult transferResult = client.TransferPurchaseInvoiceAnswerFile(sessionCode, invoiceRequestResponseSendFile);
                    if (transferResult.OperationCompleted)
                    {
                        //Hata olmadığı durum
                        Console.WriteLine("!!! TRANSFER SUCCESS !!!");
                        Console.WriteLine("TRANSFER DOCUMENT NUMBER [ " + transferResult.TransferFileUniqueId + " ]");
                    }
                    else
                    {
                        Console.WriteLine("!!! TRANSFER FAILURE !!!");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                //Log işlemlerini yapıp program akışına devam edebilirsiniz.
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                //Servis tarafından üretilen hatalar buraya yansımaktadır.
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                //Olası servis ve port hataları
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                //Diğer bütün hatalar
                Console.WriteLine(Ex.Message);
            }
        }


        /// <summary>
        /// Answer-file counterpart of Fatura_Gonder_Entegrasyon_Kodu_Ile: a fresh eight-digit
        /// integration code is drawn, sent with
        /// TransferPurchaseInvoiceAnswerFileWithIntegrationCode and printed on success, ready for
        /// Cevap_Gonderim_Durum_Sorgula_Entegrasyon_Kodu_Ile.
        /// </summary>
        public static void Cevap_Gonder_Entegrasyon_Kodu_Ile()
        {
            //Xml dosyası ile göndereceğiniz faturayı buraya giriniz.Dosya veya dosya yolu hatalı yazılırsa hataya düşebilirsiniz.
            string filePath = @"C:\invoice\1_FATURA_YANITI_KABUL.xml";

            //Her fatura yanıtı işleminde Unique olan bir alfanumerik kod üretiliyor, bu methodda demostrasyon amaçlı sayısal olarak üretiliyor ve
            //gönderilen fatura yanıtının entegrasyon kodu olarak atanıyor.Entegrasyon Kodu kendi tarafımızda bir unique key olarak düşünülmelidir.
            string integrationCode = new Random().Next(10000000, 99999999).ToString();
            try
            {
                //dosya gönderim işlemlerinde yapılması gerekenler(örnek olarak bir xml faturayı byte dizisine okuyup tekrar byte dizisine yazıyoruz https://msdn.microsoft.com/en-us/library/db5x7c0d.aspx örneği kullanarak)
                byte[] bytes = null;

                using (MemoryStream ms = new MemoryStream())
                {
                    using (ZipFile zip = new ZipFile())
                    {
                        zip.AddFile(filePath, string.Empty);
                        zip.Save(ms);
                    }

                    bytes = ms.ToArray();
                }

                //hash oluşturma(örnek olarak mdsum algoritması kullanılmıştır https://msdn.microsoft.com/en-us/library/system.security.cryptography.md5.aspx kullanılarak)
                HashGenerator hashGenerator = new HashGenerator();
                string md5Hash = hashGenerator.GetMD5Hash(bytes);

                // The file name is derived only from filePath, so this object matches
                // Cevap_Gonder's byte for byte apart from the freshly built zip.
                EInvoiceTransferFile invoiceRequestResponseSendFile = new EInvoiceTransferFile
                {
                    //Dosyanın ismi(uzantısı olmadan) path den alınmak istenirse dosyanın path i(filePath) üstte ki gibi olması kaydıyla
                    //File.GetFileNameWithoutExtension fonksiyonu ile alınabilir.İsim XML de ki fatura ile aynı olmak zorunda değildir.
                    FileNameWithExtension = Path.GetFileNameWithoutExtension(filePath) + ".zip",

                    //Zip içinde bir XML dosyası gönderimi için XML_INZIP seçilir.
                    FileDataType = TransferDocumentDataTypes.XML_INZIP,

                    //Gönderim Yapılan dosya byte tipinde
                    BinaryData = bytes,

                    //Gönderim yapılan dosyanın hash i string tipinde
                    BinaryDataHash = md5Hash,

                    //Faturanın Urn+Mail URL'i
                    CustomerAlias = "urn:mail:defaultpk@provider.example",

                    //Faturanın yoya çıkmasını istiyorsanız parametrenin değerini true yapınız, false yaparak işlendikten sonra kuyruktan giden faturastatus'ü SENT_TO_CUSTOMER olan faturayı gönderen tarafa SendInvoiceAnswer
                    //metodu ile göndereceklerdir,bu yüzden bu alanın default değeri false'tur,dikkatlice kullanınız.
                    IsDirectSend = true,
                };

                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // Passing integrationCode as the third argument is the only difference from
                    // Cevap_Gonder's service call.
                    TransferResult transferResult= client.TransferPurchaseInvoiceAnswerFileWithIntegrationCode(sessionCode, invoiceRequestResponseSendFile, integrationCode);

                    if (transferResult.OperationCompleted)
                    {
                        //Hata olmadığı durum
                        Console.WriteLine("!!! TRANSFER SUCCESS !!!");
                        Console.WriteLine("TRANSFER DOCUMENT NUMBER [ " + transferResult.TransferFileUniqueId + " ]");
                        Console.WriteLine("INTEGRATION CODE [ " + integrationCode + " ]");
                    }
                    else
                    {
                        Console.WriteLine("!!! TRANSFER FAILURE !!!");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                //Log işlemlerini yapıp program akışına devam edebilirsiniz.
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                //Servis tarafından üretilen hatalar buraya yansımaktadır.
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                //Olası servis ve port hataları
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                //Diğer bütün hatalar
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Looks up the processing state of one earlier sales-invoice transfer by the unique id
        /// TransferSalesInvoiceFile returned, and prints StateCode, StateName and StateDescription.
        /// The fuller invoice record, with answer and envelope data, comes from the separate
        /// endpoint used in Giden_Fatura_Durum_Sorgula.
        /// </summary>
        public static void Fatura_Gonderim_Durum_Sorgula()
        {
            //test amacı ile örnek olarak bu unique id kullanılmiştir, gonderım islemi basarılı ise dönen referans numarasını yazınız
            string referanceUniqueNumber = "BCDA68C1-D613-44E9-B7BA-3A53D5911413";

            try
            {
                // The call sends only the session token and the reference string; nothing about
                // the file itself is resent.
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // Console.WriteLine with a format string puts each property in place of {0}; a
                    // null property prints as nothing after the colon.
                    TransferQueryResult transferQueryResult = client.GetTransferSalesInvoiceFileStatus(sessionCode, referanceUniqueNumber);
                    //Gönderim işlemi başarı ile tamamlandı ise gönderim fatura statüsü
                    Console.WriteLine("Durum Kod : {0}", transferQueryResult.StateCode);
                    Console.WriteLine("Durum İsmi : {0}", transferQueryResult.StateName);
                    Console.WriteLine("Durum Açıklama : {0}", transferQueryResult.StateDescription);
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }


        /// <summary>
        /// Same transfer-state query, keyed by an integration code instead of the transfer id; the
        /// fixed value has the eight-digit form the *_Entegrasyon_Kodu_Ile send methods generate.
        /// </summary>
        public static void Fatura_Gonderim_Durum_Sorgula_Entegrasyon_Kodu_Ile()
        {
            //test amacı ile örnek olarak bu unique id kullanılmiştir, gonderım islemi basarılı ise dönen referans numarasını yazınız
            string referanceUniqueNumber = "76469327";

            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    TransferQueryResult transferQueryResult = client.GetTransferSalesInvoiceFileStatusWithIntegrationCode(sessionCode, referanceUniqueNumber);
                    //Gönderim işlemi başarı ile tamamlandı ise gönderim fatura statüsü
                    Console.WriteLine("Durum Kod : {0}", transferQueryResult.StateCode);
                    Console.WriteLine("Durum İsmi : {0}", transferQueryResult.StateName);
                    Console.WriteLine("Durum Açıklama : {0}", transferQueryResult.StateDescription);
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Transfer-state query for an answer file sent by Cevap_Gonder, keyed by the
        /// TransferFileUniqueId that method prints; the output layout matches the invoice transfer
        /// query.
        /// </summary>
        public static void Cevap_Gonderim_Durum_Sorgula()
        {
            //test amacı ile örnek olarak bu unique id kullanılmiştır, gonderım islemi basarılı ise dönen referans numarasını yazınız
            string referanceUniqueNumber = "e94b1acc-7375-433f-a286-efb94db06e99";

            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    TransferQueryResult transferQueryResult = client.GetTransferPurchaseInvoiceAnswerFileStatus(sessionCode, referanceUniqueNumber);
                    //Gönderim işlemi başarı ile tamamlandı ise gönderim fatura cevap statüsü
                    Console.WriteLine("Durum Kod : {0}", transferQueryResult.StateCode);
                    Console.WriteLine("Durum İsmi : {0}", transferQueryResult.StateName);
                    Console.WriteLine("Durum Açıklama : {0}", transferQueryResult.StateDescription);
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Answer-file transfer state by integration code, matching the code printed by
        /// Cevap_Gonder_Entegrasyon_Kodu_Ile.
        /// </summary>
        public static void Cevap_Gonderim_Durum_Sorgula_Entegrasyon_Kodu_Ile()
        {
            //test amacı ile örnek olarak bu unique id kullanılmiştir, gonderım islemi basarılı ise dönen referans numarasını yazınız
            string referanceUniqueNumber = "27256360";

            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    TransferQueryResult transferQueryResult = client.GetTransferPurchaseInvoiceAnswerFileStatusWithIntegrationCode(sessionCode, referanceUniqueNumber);
                    //Gönderim işlemi başarı ile tamamlandı ise gönderim fatura cevap statüsü
                    Console.WriteLine("Durum Kod : {0}", transferQueryResult.StateCode);
                    Console.WriteLine("Durum İsmi : {0}", transferQueryResult.StateName);
                    Console.WriteLine("Durum Açıklama : {0}", transferQueryResult.StateDescription);
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }


        /// <summary>
        /// Reads the full status record of one sent invoice by its UUID and prints it in six
        /// groups: invoice state, answer state, answer type, envelope, answer envelope and the Gtb
        /// fields. One EInvoiceSalesQueryResult carries every group, so a single round trip fills
        /// the whole report.
        /// </summary>
        public static void Giden_Fatura_Durum_Sorgula()
        {
            string InvoiceUUID = "00C6342C-C8EB-4323-958E-2F88E0F7573E";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    EInvoiceSalesQueryResult eInvoiceSalesQueryResult = client.GetSalesInvoiceStatusWithInvoiceUUID(sessionCode, InvoiceUUID);
                    Console.WriteLine("Fatura Durumu:");
                    Console.WriteLine("Fatura Durum Kod : {0}", eInvoiceSalesQueryResult.StateCode);
                    Console.WriteLine("Fatura Durum İsmi : {0}", eInvoiceSalesQueryResult.StateName);
                    Console.WriteLine("Fatura Durum Açıklama : {0}", eInvoiceSalesQueryResult.StateDescription);
                    // Each WriteLine(Environment.NewLine) leaves two empty lines, which separates
                    // the groups visually.
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Cevap Durumu");
                    // The Answer properties are printed whether or not an answer exists; whatever
                    // the service returns there is shown after the label unchanged.
                    Console.WriteLine("Cevap Durum Kod : {0}", eInvoiceSalesQueryResult.AnswerStateCode);
                    Console.WriteLine("Cevap Durum İsmi : {0}", eInvoiceSalesQueryResult.AnswerStateName);
                    Console.WriteLine("Cevap Durum Açıklama : {0}", eInvoiceSalesQueryResult.AnswerStateDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Cevap Tip Durumu");
                    Console.WriteLine("Cevap Tip Durum Kod : {0}", eInvoiceSalesQueryResult.AnswerTypeCode);
                    Console.WriteLine("Cevap Tip Durum İsmi : {0}", eInvoiceSalesQueryResult.AnswerTypeName);
                    Console.WriteLine("Cevap Tip Durum Açıklama : {0}", eInvoiceSalesQueryResult.AnswerTypeDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("GIB Zarf Bilgisi:");
                    Console.WriteLine("Zarf No : {0}", eInvoiceSalesQueryResult.EnvelopeIdentifier);
                    // No mapping of codes to text happens on this side; the code and the
                    // *StateName text are both printed as the service sends them.
                    Console.WriteLine("Zarf Durum Kod : {0}", eInvoiceSalesQueryResult.EnvelopeGIBCode);
                    Console.WriteLine("Zarf Açıklama : {0}", eInvoiceSalesQueryResult.EnvelopeGIBStateName);
                    // EnvelopeCreationTime is turned into text with the current culture's format
                    // when it replaces {0}.
                    Console.WriteLine("Zarf Tarih : {0}", eInvoiceSalesQueryResult.EnvelopeCreationTime);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("GIB Cevap Zarf Bilgisi:");
                    Console.WriteLine("Cevap Zarf No : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeIdentifier);
                    Console.WriteLine("Cevap Zarf Durum Kod : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeGIBCode);
                    Console.WriteLine("Cevap Zarf Açıklama : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeGIBStateName);
                    Console.WriteLine("Cevap Zarf Tarih : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeCreationTime);
                    Console.WriteLine(Environment.NewLine);

                    // The Gtb group is printed only by the three sales reports; the purchase
                    // reports below stop after the answer envelope.
                    Console.WriteLine("Ihracat GTB Cevap Bilgisi:");
                    Console.WriteLine("GTB REFNO : {0}", eInvoiceSalesQueryResult.GtbReferenceNumber);
                    Console.WriteLine("GTB GCB TESCILNO : {0}", eInvoiceSalesQueryResult.GtbGcbTescilNo);
                    Console.WriteLine("GTB FIILI IHRACAT TARIHI: {0}", eInvoiceSalesQueryResult.GtbFiiliIhracatTarihi);
                    Console.WriteLine(Environment.NewLine);
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Same six-group report as Giden_Fatura_Durum_Sorgula, fetched through
        /// GetSalesInvoiceStatusWithIntegrationCode with the local value as its key.
        /// </summary>
        public static void Giden_Fatura_Durum_Sorgula_Entegrasyon_Kodu_Ile()
        {
            string InvoiceUUID = "00C6342C-C8EB-4323-958E-2F88E0F7573E";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    EInvoiceSalesQueryResult eInvoiceSalesQueryResult = client.GetSalesInvoiceStatusWithIntegrationCode(sessionCode, InvoiceUUID);
                    Console.WriteLine("Fatura Durumu:");
                    Console.WriteLine("Fatura Durum Kod : {0}", eInvoiceSalesQueryResult.StateCode);
                    Console.WriteLine("Fatura Durum İsmi : {0}", eInvoiceSalesQueryResult.StateName);
                    Console.WriteLine("Fatura Durum Açıklama : {0}", eInvoiceSalesQueryResult.StateDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Cevap Durumu");
                    Console.WriteLine("Cevap Durum Kod : {0}", eInvoiceSalesQueryResult.AnswerStateCode);
                    Console.WriteLine("Cevap Durum İsmi : {0}", eInvoiceSalesQueryResult.AnswerStateName);
                    Console.WriteLine("Cevap Durum Açıklama : {0}", eInvoiceSalesQueryResult.AnswerStateDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Cevap Tip Durumu");
                    Console.WriteLine("Cevap Tip Durum Kod : {0}", eInvoiceSalesQueryResult.AnswerTypeCode);
                    Console.WriteLine("Cevap Tip Durum İsmi : {0}", eInvoiceSalesQueryResult.AnswerTypeName);
                    Console.WriteLine("Cevap Tip Durum Açıklama : {0}", eInvoiceSalesQueryResult.AnswerTypeDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("GIB Zarf Bilgisi:");
                    Console.WriteLine("Zarf No : {0}", eInvoiceSalesQueryResult.EnvelopeIdentifier);
                    Console.WriteLine("Zarf Durum Kod : {0}", eInvoiceSalesQueryResult.EnvelopeGIBCode);
                    Console.WriteLine("Zarf Açıklama : {0}", eInvoiceSalesQueryResult.EnvelopeGIBStateName);
                    Console.WriteLine("Zarf Tarih : {0}", eInvoiceSalesQueryResult.EnvelopeCreationTime);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("GIB Cevap Zarf Bilgisi:");
                    Console.WriteLine("Cevap Zarf No : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeIdentifier);
                    Console.WriteLine("Cevap Zarf Durum Kod : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeGIBCode);
                    Console.WriteLine("Cevap Zarf Açıklama : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeGIBStateName);
                    Console.WriteLine("Cevap Zarf Tarih : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeCreationTime);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Ihracat GTB Cevap Bilgisi:");
                    Console.WriteLine("GTB REFNO : {0}", eInvoiceSalesQueryResult.GtbReferenceNumber);
                    Console.WriteLine("GTB GCB TESCILNO : {0}", eInvoiceSalesQueryResult.GtbGcbTescilNo);
                    Console.WriteLine("GTB FIILI IHRACAT TARIHI: {0}", eInvoiceSalesQueryResult.GtbFiiliIhracatTarihi);
                    Console.WriteLine(Environment.NewLine);
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Same report again, keyed by invoice number through
        /// GetSalesInvoiceStatusWithInvoiceNumber.
        /// </summary>
        public static void Giden_Fatura_Durum_Sorgula_Fatura_Numarasi_Ile()
        {
            string InvoiceNumber = "FBC2020000000135";

            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    EInvoiceSalesQueryResult eInvoiceSalesQueryResult = client.GetSalesInvoiceStatusWithInvoiceNumber(sessionCode, InvoiceNumber);
                    Console.WriteLine("Fatura Durumu:");
                    Console.WriteLine("Fatura Durum Kod : {0}", eInvoiceSalesQueryResult.StateCode);
                    Console.WriteLine("Fatura Durum İsmi : {0}", eInvoiceSalesQueryResult.StateName);
                    Console.WriteLine("Fatura Durum Açıklama : {0}", eInvoiceSalesQueryResult.StateDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Cevap Durumu");
                    Console.WriteLine("Cevap Durum Kod : {0}", eInvoiceSalesQueryResult.AnswerStateCode);
                    Console.WriteLine("Cevap Durum İsmi : {0}", eInvoiceSalesQueryResult.AnswerStateName);
                    Console.WriteLine("Cevap Durum Açıklama : {0}", eInvoiceSalesQueryResult.AnswerStateDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Cevap Tip Durumu");
                    Console.WriteLine("Cevap Tip Durum Kod : {0}", eInvoiceSalesQueryResult.AnswerTypeCode);
                    Console.WriteLine("Cevap Tip Durum İsmi : {0}", eInvoiceSalesQueryResult.AnswerTypeName);
                    Console.WriteLine("Cevap Tip Durum Açıklama : {0}", eInvoiceSalesQueryResult.AnswerTypeDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("GIB Zarf Bilgisi:");
                    Console.WriteLine("Zarf No : {0}", eInvoiceSalesQueryResult.EnvelopeIdentifier);
                    Console.WriteLine("Zarf Durum Kod : {0}", eInvoiceSalesQueryResult.EnvelopeGIBCode);
                    Console.WriteLine("Zarf Açıklama : {0}", eInvoiceSalesQueryResult.EnvelopeGIBStateName);
                    Console.WriteLine("Zarf Tarih : {0}", eInvoiceSalesQueryResult.EnvelopeCreationTime);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("GIB Cevap Zarf Bilgisi:");
                    Console.WriteLine("Cevap Zarf No : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeIdentifier);
                    Console.WriteLine("Cevap Zarf Durum Kod : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeGIBCode);
                    Console.WriteLine("Cevap Zarf Açıklama : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeGIBStateName);
                    Console.WriteLine("Cevap Zarf Tarih : {0}", eInvoiceSalesQueryResult.AnswerEnvelopeCreationTime);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Ihracat GTB Cevap Bilgisi:");
                    Console.WriteLine("GTB REFNO : {0}", eInvoiceSalesQueryResult.GtbReferenceNumber);
                    Console.WriteLine("GTB GCB TESCILNO : {0}", eInvoiceSalesQueryResult.GtbGcbTescilNo);
                    Console.WriteLine("GTB FIILI IHRACAT TARIHI: {0}", eInvoiceSalesQueryResult.GtbFiiliIhracatTarihi);
                    Console.WriteLine(Environment.NewLine);
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }



        /// <summary>
        /// Status report for a received invoice by UUID, printed in five groups: the sales layout
        /// without the Gtb block.
        /// </summary>
        public static void Gelen_Fatura_Durum_Sorgula()
        {
            string InvoiceUUID = "22C19A7D-EF76-4983-8A3E-CAFD204B8C19";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // EInvoicePurchaseQueryResult exposes the same state and envelope properties
                    // read here as the sales result, so this printing code mirrors the sales
                    // report line for line.
                    EInvoicePurchaseQueryResult eInvoicePurchaseQueryResult = client.GetPurchaseInvoiceStatusWithInvoiceUUID(sessionCode, InvoiceUUID);

                    Console.WriteLine("Fatura Durumu:");
                    Console.WriteLine("Fatura Durum Kod : {0}", eInvoicePurchaseQueryResult.StateCode);
                    Console.WriteLine("Fatura Durum İsmi : {0}", eInvoicePurchaseQueryResult.StateName);
                    Console.WriteLine("Fatura Durum Açıklama : {0}", eInvoicePurchaseQueryResult.StateDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Cevap Durumu");
                    Console.WriteLine("Cevap Durum Kod : {0}", eInvoicePurchaseQueryResult.AnswerStateCode);
                    Console.WriteLine("Cevap Durum İsmi : {0}", eInvoicePurchaseQueryResult.AnswerStateName);
                    Console.WriteLine("Cevap Durum Açıklama : {0}", eInvoicePurchaseQueryResult.AnswerStateDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Cevap Tip Durumu");
                    Console.WriteLine("Cevap Tip Durum Kod : {0}", eInvoicePurchaseQueryResult.AnswerTypeCode);
                    Console.WriteLine("Cevap Tip Durum İsmi : {0}", eInvoicePurchaseQueryResult.AnswerTypeName);
                    Console.WriteLine("Cevap Tip Durum Açıklama : {0}", eInvoicePurchaseQueryResult.AnswerTypeDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("GIB Zarf Bilgisi:");
                    Console.WriteLine("Zarf No : {0}", eInvoicePurchaseQueryResult.EnvelopeIdentifier);
                    Console.WriteLine("Zarf Durum Kod : {0}", eInvoicePurchaseQueryResult.EnvelopeGIBCode);
                    Console.WriteLine("Zarf Açıklama : {0}", eInvoicePurchaseQueryResult.EnvelopeGIBStateName);
                    Console.WriteLine("Zarf Tarih : {0}", eInvoicePurchaseQueryResult.EnvelopeCreationTime);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("GIB Cevap Zarf Bilgisi:");
                    Console.WriteLine("Cevap Zarf No : {0}", eInvoicePurchaseQueryResult.AnswerEnvelopeIdentifier);
                    Console.WriteLine("Cevap Zarf Durum Kod : {0}", eInvoicePurchaseQueryResult.AnswerEnvelopeGIBCode);
                    Console.WriteLine("Cevap Zarf Açıklama : {0}", eInvoicePurchaseQueryResult.AnswerEnvelopeGIBStateName);
                    Console.WriteLine("Cevap Zarf Tarih : {0}", eInvoicePurchaseQueryResult.AnswerEnvelopeCreationTime);
                    Console.WriteLine(Environment.NewLine);
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Received-invoice report keyed by invoice number via
        /// GetPurchaseInvoiceStatusWithInvoiceNumber; the output layout is identical to
        /// Gelen_Fatura_Durum_Sorgula.
        /// </summary>
        public static void Gelen_Fatura_Durum_Sorgula_Fatura_Numarasi_Ile()
        {
            string InvoiceNumber = "TRU2020000000271";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    EInvoicePurchaseQueryResult eInvoicePurchaseQueryResult = client.GetPurchaseInvoiceStatusWithInvoiceNumber(sessionCode, InvoiceNumber);

                    Console.WriteLine("Fatura Durumu:");
                    Console.WriteLine("Fatura Durum Kod : {0}", eInvoicePurchaseQueryResult.StateCode);
                    Console.WriteLine("Fatura Durum İsmi : {0}", eInvoicePurchaseQueryResult.StateName);
                    Console.WriteLine("Fatura Durum Açıklama : {0}", eInvoicePurchaseQueryResult.StateDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Cevap Durumu");
                    Console.WriteLine("Cevap Durum Kod : {0}", eInvoicePurchaseQueryResult.AnswerStateCode);
                    Console.WriteLine("Cevap Durum İsmi : {0}", eInvoicePurchaseQueryResult.AnswerStateName);
                    Console.WriteLine("Cevap Durum Açıklama : {0}", eInvoicePurchaseQueryResult.AnswerStateDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("Cevap Tip Durumu");
                    Console.WriteLine("Cevap Tip Durum Kod : {0}", eInvoicePurchaseQueryResult.AnswerTypeCode);
                    Console.WriteLine("Cevap Tip Durum İsmi : {0}", eInvoicePurchaseQueryResult.AnswerTypeName);
                    Console.WriteLine("Cevap Tip Durum Açıklama : {0}", eInvoicePurchaseQueryResult.AnswerTypeDescription);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("GIB Zarf Bilgisi:");
                    Console.WriteLine("Zarf No : {0}", eInvoicePurchaseQueryResult.EnvelopeIdentifier);
                    Console.WriteLine("Zarf Durum Kod : {0}", eInvoicePurchaseQueryResult.EnvelopeGIBCode);
                    Console.WriteLine("Zarf Açıklama : {0}", eInvoicePurchaseQueryResult.EnvelopeGIBStateName);
                    Console.WriteLine("Zarf Tarih : {0}", eInvoicePurchaseQueryResult.EnvelopeCreationTime);
                    Console.WriteLine(Environment.NewLine);

                    Console.WriteLine("GIB Cevap Zarf Bilgisi:");
                    Console.WriteLine("Cevap Zarf No : {0}", eInvoicePurchaseQueryResult.AnswerEnvelopeIdentifier);
                    Console.WriteLine("Cevap Zarf Durum Kod : {0}", eInvoicePurchaseQueryResult.AnswerEnvelopeGIBCode);
                    Console.WriteLine("Cevap Zarf Açıklama : {0}", eInvoicePurchaseQueryResult.AnswerEnvelopeGIBStateName);
                    Console.WriteLine("Cevap Zarf Tarih : {0}", eInvoicePurchaseQueryResult.AnswerEnvelopeCreationTime);
                    Console.WriteLine(Environment.NewLine);
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }


        /// <summary>
        /// Lists each alias the service returns for one register number, then decides from the same
        /// array whether that number is registered for e-invoice. The decision rests on
        /// DocumentType alone: if any entry's DocumentType equals "Invoice" exactly, the first
        /// message prints, otherwise the second.
        /// </summary>
        public static void Musteri_Etiket_Bilgisini_Getir()
        {
            string registerNumber = "9240481875";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // The result is an array of CustomerData; each entry is printed as its own
                    // block followed by empty lines.
                    CustomerData[] customerList = client.GetCustomerAliasListWithRegisterNumber(sessionCode, registerNumber);

                    // String concatenation turns a null field into empty text and non-string
                    // fields such as the two times into their ToString form.
                    foreach (var item in customerList)
                    {
                        Console.WriteLine("VKN/TCKN: " + item.IdentifierNumber);
                        Console.WriteLine("Etiket: " + item.Alias);
                        Console.WriteLine("Ünvan: " + item.Title);
                        Console.WriteLine("Tipi: " + item.Type);
                        Console.WriteLine("Kayıt Zamanı: " + item.RegisterTime);
                        Console.WriteLine("Etiket Kayıt Zamanı: " + item.AliasCreationTime);
                        Console.WriteLine("Müşteri Platform Tipi : " + item.DocumentType);
                        Console.WriteLine(Environment.NewLine);
                    }

                    // == on strings is ordinal and case-sensitive, so "invoice" would not count.
                    // An empty array makes Any false and prints the negative message; a null array
                    // would already have made the foreach above throw, and the last catch would
                    // print that.
                    if (customerList.Any(p => p.DocumentType == "Invoice"))
                        Console.WriteLine("E-Fatura Mükellefi");
                    else
                        Console.WriteLine("E-Fatura Mükellefi Değil");
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Fetches the UUIDs of sales invoices in a date window for one register number and prints
        /// each on its own line. The window is taken from DateTime.Now at call time: run at 14:00,
        /// it covers from three days earlier at 14:00 up to the moment of the call, in local time.
        /// </summary>
        public static void Giden_Fatura_UUID_Listesi()
        {
            string registerNumber = "9240481875";

            DateTime startDate = DateTime.Now.AddDays(-3);
            DateTime endDate = DateTime.Now;

            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // result is enumerated directly, and WriteLine prints each item's ToString.
                    var result = client.GetSalesInvoiceUUIDList(sessionCode, startDate, endDate, registerNumber);
                    foreach (var item in result)
                    {
                        Console.WriteLine(item);
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Same listing without a register number, over a four-day window: startDate is
        /// DateTime.Now minus four days and endDate is now, both in local time.
        /// </summary>
        public static void Giden_Fatura_UUID_Listesi_Tarih_Ile()
        {
            DateTime startDate = DateTime.Now.AddDays(-4);
            DateTime endDate = DateTime.Now;

            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    var result = client.GetSalesInvoiceUUIDListWithDate(sessionCode, startDate, endDate);
                    foreach (var item in result)
                    {
                        Console.WriteLine(item);
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Received-invoice UUIDs for the last three days; the window is built as in
        /// Giden_Fatura_UUID_Listesi, but no register number is passed.
        /// </summary>
        public static void Gelen_Fatura_UUID_Listesi()
        {
            DateTime startDate = DateTime.Now.AddDays(-3);
            DateTime endDate = DateTime.Now;
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    var result = client.GetPurchaseInvoiceUUIDList(sessionCode, startDate, endDate);
                    foreach (var item in result)
                    {
                        Console.WriteLine(item);
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Lists received invoices not yet marked as transferred; only the session is sent, and
        /// which UUIDs appear is decided by the service. Gelen_Faturayi_Transfer_Edildi_Yap marks
        /// one such invoice, and Gelen_Fatura_Alisi_Nasil_Yapilir processes the whole list.
        /// </summary>
        public static void Gelen_Transfer_Edilmemis_Fatura_UUID_Listesi()
        {
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    var result = client.GetUnTransferredPurchaseInvoiceUUIDList(sessionCode);
                    foreach (var item in result)
                    {
                        Console.WriteLine(item);
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Marks one received invoice as transferred by calling SetUnTransferredPurchaseInvoiceDone
        /// with its UUID. A false result prints nothing at all, so no output without an error means
        /// the call returned false. The demo method calls this only after the invoice file has been
        /// saved.
        /// </summary>
        public static void Gelen_Faturayi_Transfer_Edildi_Yap()
        {
            string InvoiceUUID = "00C6342C-C8EB-4323-958E-2F88E0F7573E";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    bool result = client.SetUnTransferredPurchaseInvoiceDone(sessionCode, InvoiceUUID);
                    if (result) //true değeri görmemiz bize başarılı olduğu anlamına geliyor
                    {
                        Console.WriteLine("İşlem başarılı");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Lists received invoices waiting for an answer; Gelen_Faturaya_Cevap_Ver answers one of
        /// them, and Gelen_Faturaya_Cevap_Verme_Nasil_Yapilir answers every one returned.
        /// </summary>
        public static void Gelen_Cavap_Bekleyen_Fatura_UUID_Listesi()
        {
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    var result = client.GetWaitAnswerPurchaseInvoiceUUIDList(sessionCode);
                    foreach (var item in result)
                    {
                        Console.WriteLine(item);
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Answers one received invoice by UUID, passing the literal "ACCEPTED", a null, the note
        /// text and true as positional arguments. The raw OperationCompleted flag and Description
        /// are printed before the verdict line.
        /// </summary>
        public static void Gelen_Faturaya_Cevap_Ver()
        {
            string invoiceUUID = "00C6342C-C8EB-4323-958E-2F88E0F7573E";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    var result = client.SetPurchaseInvoiceAnswerWithInvoiceUUID(sessionCode, "ACCEPTED", null, "Muhasebenin bilgisi var", true, invoiceUUID);
                    // Printing the flag and Description first means the verdict below always
                    // follows the service's own explanation.
                    Console.WriteLine(result.OperationCompleted);
                    Console.WriteLine(result.Description);
                    if (result.OperationCompleted)
                    {
                        Console.WriteLine("Başarıyla Cevap Verildi");
                    }
                    else
                    {
                        Console.WriteLine("Cevap Verilemedi");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Same answer call keyed by invoice number, here with "REJECTED"; the other arguments
        /// match Gelen_Faturaya_Cevap_Ver, so only the key and the answer text change.
        /// </summary>
        public static void Gelen_Faturaya_Cevap_Ver_Fatura_Numarasi_Ile()
        {
            string invoiceNumber = "GIB2020000001482"; //Faturanıza ait fatura numarasını giriniz
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    var result = client.SetPurchaseInvoiceAnswerWithInvoiceNumber(sessionCode, "REJECTED", null, "Muhasebenin bilgisi var", true, invoiceNumber);
                    Console.WriteLine(result.OperationCompleted);
                    Console.WriteLine(result.Description);
                    if (result.OperationCompleted)
                    {
                        Console.WriteLine("Başarıyla Cevap Verildi");
                    }
                    else
                    {
                        Console.WriteLine("Cevap Verilemedi");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Downloads one sent invoice as a zip holding its XML, unpacks it in memory and writes the
        /// first entry to disk under the base folder. Nothing is written unless DownloadFileReady
        /// is true; ReferenceCode and DownloadDescription are printed either way.
        /// </summary>
        public static void Giden_Faturayi_Indir()
        {
            string invoiceUUID = "08943798-D563-45F0-A7AB-B1A2F64EB1BD";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // The DownloadDocumentDataTypes value picks the content inside the zip; the
                    // sibling methods request HTML_INZIP and PDF_INZIP and unpack it with the same
                    // code.
                    DownloadResult result = client.DownloadSalesInvoiceWithInvoiceUUID(sessionCode, DownloadDocumentDataTypes.XML_INZIP, invoiceUUID);

                    Console.WriteLine("Fatura :" + result.ReferenceCode);
                    Console.WriteLine(result.DownloadDescription);

                    // DownloadFileReady gates all local work; when it is false, the
                    // DownloadDescription printed above is the only detail shown.
                    if (result.DownloadFileReady)
                    {
                        Console.WriteLine("Zip dosyası açılıyor...");
                        //Zip dosyası açılıyor gerekli metotlarda(data.DonwloadFile.filedata diziyi gönderiyoruz)
                        List<KeyValuePair<string, byte[]>> files = ZipPackage.GetCompressedByte(result.DownloadFile.FileData);

                        // Only files[0] is written and any further entries in the archive are not
                        // saved; an empty list makes the indexer throw
                        // ArgumentOutOfRangeException, which the last catch prints.
                        Console.WriteLine("Fatura belirtilen dizine kayıt ediliyor...");
                        //Zip dosyası içinden çıkan faturayı dosyaya yazıyoruz
                        string filename = files[0].Key;
                        byte[] filedata = files[0].Value;
                        // GetInvoiceFilePath turns the entry name into a full path under
                        // C:\invoice\ and throws if it would land elsewhere. File.WriteAllBytes
                        // then creates or overwrites that file, so downloading the same invoice
                        // twice replaces the earlier copy.
                        File.WriteAllBytes(GetInvoiceFilePath(filename), filedata);
                        Console.WriteLine("Fatura başarıyla indirildi.");
                    }
                    else
                    {
                        Console.WriteLine("Fatura indirilmeye hazır değil.");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Sent invoice by number, requested as HTML_INZIP; the first entry is saved under whatever
        /// name the archive gives it.
        /// </summary>
        public static void Giden_Faturayi_Fatura_Numarasi_Ile_Indir()
        {
            string invoiceNumber = "VRB2018000011601";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    DownloadResult result = client.DownloadSalesInvoiceWithInvoiceNumber(sessionCode, DownloadDocumentDataTypes.HTML_INZIP, invoiceNumber);
                    Console.WriteLine("Fatura :" + result.ReferenceCode);
                    Console.WriteLine(result.DownloadDescription);

                    if (result.DownloadFileReady)
                    {
                        Console.WriteLine("Zip dosyası açılıyor...");
                        //Zip dosyası açılıyor gerekli metotlarda(data.DonwloadFile.filedata diziyi gönderiyoruz)
                        List<KeyValuePair<string, byte[]>> files = ZipPackage.GetCompressedByte(result.DownloadFile.FileData);

                        Console.WriteLine("Fatura belirtilen dizine kayıt ediliyor...");
                        //Zip dosyası içinden çıkan faturayı dosyaya yazıyoruz
                        string filename = files[0].Key;
                        byte[] filedata = files[0].Value;
                        File.WriteAllBytes(GetInvoiceFilePath(filename), filedata);
                        Console.WriteLine("Fatura başarıyla indirildi.");
                    }
                    else
                    {
                        Console.WriteLine("Fatura indirilmeye hazır değil.");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Sent invoice by integration code, requested as PDF_INZIP; the unpack and save steps are
        /// identical to Giden_Faturayi_Indir.
        /// </summary>
        public static void Giden_Faturayi_Entegrasyon_Kodu_Ile_Indir()
        {
            string integrationCode = "VRB2020000016478";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    DownloadResult result = client.DownloadSalesInvoiceWithIntegrationCode(sessionCode, DownloadDocumentDataTypes.PDF_INZIP, integrationCode);
                    Console.WriteLine("Fatura :" + result.ReferenceCode);
                    Console.WriteLine(result.DownloadDescription);

                    if (result.DownloadFileReady)
                    {
                        Console.WriteLine("Zip dosyası açılıyor...");
                        //Zip dosyası açılıyor gerekli metotlarda(data.DonwloadFile.filedata diziyi gönderiyoruz)
                        List<KeyValuePair<string, byte[]>> files = ZipPackage.GetCompressedByte(result.DownloadFile.FileData);

                        Console.WriteLine("Fatura belirtilen dizine kayıt ediliyor...");
                        //Zip dosyası içinden çıkan faturayı dosyaya yazıyoruz
                        string filename = files[0].Key;
                        byte[] filedata = files[0].Value;
                        File.WriteAllBytes(GetInvoiceFilePath(filename), filedata);
                        Console.WriteLine("Fatura başarıyla indirildi.");
                    }
                    else
                    {
                        Console.WriteLine("Fatura indirilmeye hazır değil.");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Received-invoice counterpart of Giden_Faturayi_Indir, keyed by UUID and requested as
        /// XML_INZIP. This method does not mark the invoice as transferred; the demo method follows
        /// each saved download with a separate SetUnTransferredPurchaseInvoiceDone call.
        /// </summary>
        public static void Gelen_Faturayi_Indir()
        {
            string invoiceUUID = "AF981752-C717-4106-96B3-8632B1493DF9";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    DownloadResult result = client.DownloadPurchaseInvoiceWithInvoiceUUID(sessionCode, DownloadDocumentDataTypes.XML_INZIP, invoiceUUID);
                    Console.WriteLine("Fatura :" + result.ReferenceCode);
                    Console.WriteLine(result.DownloadDescription);

                    if (result.DownloadFileReady)
                    {
                        Console.WriteLine("Zip dosyası açılıyor...");
                        //Zip dosyası açılıyor gerekli metotlarda(data.DonwloadFile.filedata diziyi gönderiyoruz)
                        List<KeyValuePair<string, byte[]>> files = ZipPackage.GetCompressedByte(result.DownloadFile.FileData);

                        Console.WriteLine("Fatura belirtilen dizine kayıt ediliyor...");
                        //Zip dosyası içinden çıkan faturayı dosyaya yazıyoruz
                        string filename = files[0].Key;
                        byte[] filedata = files[0].Value;
                        File.WriteAllBytes(GetInvoiceFilePath(filename), filedata);
                        Console.WriteLine("Fatura başarıyla indirildi.");
                    }
                    else
                    {
                        Console.WriteLine("Fatura indirilmeye hazır değil.");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Received invoice by number as HTML_INZIP, saved through the same unpack-and-write path.
        /// </summary>
        public static void Gelen_Faturayi_Fatura_Numarasi_Ile_Indir()
        {
            string invoiceNumber = "TBL2018000000023";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    DownloadResult result = client.DownloadPurchaseInvoiceWithInvoiceNumber(sessionCode, DownloadDocumentDataTypes.HTML_INZIP, invoiceNumber);
                    Console.WriteLine("Fatura :" + result.ReferenceCode);
                    Console.WriteLine(result.DownloadDescription);

                    if (result.DownloadFileReady)
                    {
                        Console.WriteLine("Zip dosyası açılıyor...");
                        //Zip dosyası açılıyor gerekli metotlarda(data.DonwloadFile.filedata diziyi gönderiyoruz)
                        List<KeyValuePair<string, byte[]>> files = ZipPackage.GetCompressedByte(result.DownloadFile.FileData);

                        Console.WriteLine("Fatura belirtilen dizine kayıt ediliyor...");
                        //Zip dosyası içinden çıkan faturayı dosyaya yazıyoruz
                        string filename = files[0].Key;
                        byte[] filedata = files[0].Value;
                        File.WriteAllBytes(GetInvoiceFilePath(filename), filedata);
                        Console.WriteLine("Fatura başarıyla indirildi.");
                    }
                    else
                    {
                        Console.WriteLine("Fatura indirilmeye hazır değil.");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Reads the account's credit count for the current session.
        /// </summary>
        public static void Kontor_Bilgisi()
        {
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // The service returns the count as a string; no parsing or number check is
                    // done, so any text it returns is printed unchanged.
                    string customerCredit = client.GetCreditCount(sessionCode);
                    Console.WriteLine("Toplam kontör bilgisi:");
                    Console.WriteLine(customerCredit);
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Sends an already issued invoice, named by UUID, to the marketplace chosen by the
        /// MarketType value, with "123456" as the third argument. The result is reported as the raw
        /// flag, the description and a one-word verdict.
        /// </summary>
        public static void PazarYeri_Fatura_Gonderimi()
        {
            string invoiceUUID = "40723267-4C2C-431C-B255-20061C44A90A";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // MarketType is an enum from the service reference; changing the member
                    // changes the target marketplace without touching any other argument.
                    var result = client.SendInvoiceToMarketPlace(sessionCode, invoiceUUID, "123456", MarketType.Trendyol);
                    Console.WriteLine(result.OperationCompleted);
                    Console.WriteLine(result.Description);

                    if (result.OperationCompleted)
                    {
                        Console.WriteLine("Başarılı.");
                    }
                    else
                    {
                        Console.WriteLine("Başarısız!");
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Reads the marketplace-send state for the same UUID that PazarYeri_Fatura_Gonderimi uses,
        /// so the two can be run one after the other.
        /// </summary>
        public static void PazarYeri_Gonderim_Sorgula()
        {
            var invoiceUUID = "40723267-4C2C-431C-B255-20061C44A90A";
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    var result = client.GetInvoiceToMarketPlaceStatus(sessionCode, invoiceUUID);
                    Console.WriteLine("Durum Kod : {0}", result.StateCode);
                    Console.WriteLine("Durum İsmi : {0}", result.StateName);
                    Console.WriteLine("Durum Açıklama : {0}", result.StateDescription);
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        //Dosya göndermenin yeni methodu
        public static void Fatura_Gonder_V1()
        {//Xml dosyası ile göndereceğiniz faturayı buraya giriniz.Dosya veya dosya yolu hatalı yazılırsa hataya düşebilirsiniz.
            // Sends through SendDocumentFile with an EInvoiceDocumentSendFile instead of a
            // transfer object. The result returns the invoice's UUID and number directly rather
            // than a transfer id, and Description is printed on both success and failure.
            string filePath = @"C:\invoice\1_TICARI_FATURA.xml";
            try
            {
                //dosya gönderim işlemlerinde yapılması gerekenler(örnek olarak bir xml faturayı byte dizisine okuyup tekrar byte dizisine yazıyoruz https://msdn.microsoft.com/en-us/library/db5x7c0d.aspx örneği kullanarak)
                byte[] bytes = null;

                using (MemoryStream ms = new MemoryStream())
                {
                    using (ZipFile zip = new ZipFile())
                    {
                        zip.AddFile(filePath, string.Empty);
                        zip.Save(ms);
                    }

                    bytes = ms.ToArray();
                }

                //hash oluşturma(örnek olarak mdsum algoritması kullanılmıştır https://msdn.microsoft.com/en-us/library/system.security.cryptography.md5.aspx kullanılarak)
                HashGenerator hashGenerator = new HashGenerator();
                string md5Hash = hashGenerator.GetMD5Hash(bytes);


                // No CustomerAlias is set in this object, unlike the EInvoiceTransferFile in the
                // other send methods; the zip, name and hash steps are the same.
                EInvoiceDocumentSendFile invoiceSendFile = new EInvoiceDocumentSendFile
                {
                    //Dosyanın ismi(uzantısı olmadan) path den alınmak istenirse dosyanın path i(filePath) üstte ki gibi olması kaydıyla
                    //File.GetFileNameWithoutExtension fonksiyonu ile alınabilir.İsim XML de ki fatura ile aynı olmak zorunda değildir.
                    FileNameWithExtension = Path.GetFileNameWithoutExtension(filePath) + ".zip",

                    //Zip içinde bir XML dosyası gönderimi için XML_INZIP, zip içinde HTML dosyası gönderimi için HTML_INZIP seçilir.
                    //Devlet denetimlerindeki uyumsuzluklardan HTML_INZIP desteklenmemektedir. Welvorio tarafından dosya içeriğine göre otomatik ayarlanacaktır.
                    FileDataType = TransferDocumentDataTypes.XML_INZIP,

                    //Gönderim Yapılan dosya byte tipinde
                    BinaryData = bytes,

                    //Gönderim yapılan dosyanın hash i string tipinde
                    BinaryDataHash = md5Hash,

                    //Faturanın yoya çıkmasını istiyorsanız parametrenin değerini true yapınız, false yaparak işlendikten sonra kuyruktan giden faturastatus'ü SENT_TO_CUSTOMER olan faturayı gönderen tarafa SendInvoiceAnswer
                    //metodu ile göndereceklerdir,bu yüzden bu alanın default değeri false'tur,dikkatlice kullanınız.
                    IsDirectSend = true,

                    //Fatura numarası hesabınıza tanımlı seri kullanmak istiyorsanız bu özelliği true olarak gönderebilirsiniz. default olarak seri olmadan davranıyor
                    UseSerieCode = true,
                    SerieCode = "TAT"
                };

                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    //DocumentSendResult döndürür.
                    DocumentSendResult documentSendResult = client.SendDocumentFile(sessionCode, invoiceSendFile);

                    // Both branches print Description, so a failure here, unlike the
                    // transfer-based sends, carries the service's reason text.
                    if (documentSendResult.OperationCompleted)//Hata olmadığı durum
                    {
                        Console.WriteLine("!!!SUCCESS !!!");
                        Console.WriteLine(documentSendResult.Description);
                        // DocumentUUID and DocumentNumber are the keys Giden_Fatura_Durum_Sorgula
                        // and Giden_Fatura_Durum_Sorgula_Fatura_Numarasi_Ile take, so either one
                        // can follow this send.
                        Console.WriteLine("DOCUMENT UUID(ETTN) [ " + documentSendResult.DocumentUUID + " ]");
                        Console.WriteLine("DOCUMENT NUMBER [ " + documentSendResult.DocumentNumber + " ]");
                    }
                    else
                    {
                        Console.WriteLine("!!! FAILURE !!!");
                        Console.WriteLine(documentSendResult.Description);
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                //Log işlemlerini yapıp program akışına devam edebilirsiniz.
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                //Servis tarafından üretilen hatalar buraya yansımaktadır.
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                //Olası servis ve port hataları
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                //Diğer bütün hatalar
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Lists the not-yet-transferred received invoices with their header data rather than just
        /// UUIDs, one block per invoice with an empty line after it.
        /// </summary>
        public static void Gelen_Transfer_Edilmemis_Fatura_Listesi()
        {
            try
            {
                using (IntegrationServiceClient client = new IntegrationServiceClient())
                {
                    // Each element carries header fields such as number, sender, amounts and
                    // currency, all read directly from the element without further calls.
                    var result = client.GetUnTransferredPurchaseInvoiceList(sessionCode);
                    foreach (var invoice in result)
                    {
                        Console.WriteLine("ETTN : " + invoice.InvoiceUUID);
                        // IssueTime, the amounts and ExchangeRate go through string.Format, which
                        // uses the current culture; on a Turkish-culture machine 1234.5 prints as
                        // 1234,5. Text fields are concatenated as they are.
                        Console.WriteLine(string.Format("Fatura tarih : {0}", invoice.IssueTime));
                        Console.WriteLine("Gönderen Firma Vkn : " + invoice.CustomerRegisterNumber);
                        Console.WriteLine("Gönderen Firma : " + invoice.CustomerTitle);
                        Console.WriteLine("Fatura numarası : " + invoice.InvoiceNumber);
                        Console.WriteLine("Fatura senaryo : " + invoice.InvoiceProfile);
                        Console.WriteLine("Fatura tipi : " + invoice.Invoicetype);
                        Console.WriteLine(string.Format("Mal/Hizmet toplam tutarı : {0}", invoice.LineExtensionAmount));
                        Console.WriteLine(string.Format("Toplam iskonto : {0}", invoice.AllowanceTotalAmount));
                        Console.WriteLine(string.Format("Vergiler hariç : {0}", invoice.TaxExclusiveAmount));
                        Console.WriteLine(string.Format("Toplam kdv : {0}", invoice.TaxTotalAmount));
                        Console.WriteLine(string.Format("Ödenecek tutar : {0}", invoice.PayableAmount));
                        Console.WriteLine("Para birimi : " + invoice.CurrencyCode);
                        Console.WriteLine(string.Format("Döviz Kuru : {0}", invoice.ExchangeRate));
                        Console.WriteLine(string.Format("Görüntülendi mi? : {0}", invoice.IsRead));
                        Console.WriteLine();
                    }
                }
            }
            catch (TimeoutException timeoutEx)
            {
                Console.WriteLine(timeoutEx.Message);
            }
            catch (FaultException<WelvorioServiceFault> welvorioFaultEx)
            {
                Console.WriteLine(welvorioFaultEx.Detail.FaultCode);
                Console.WriteLine(welvorioFaultEx.Detail.FaultDescription);
            }
            catch (CommunicationException commEx)
            {
                Console.WriteLine(commEx.Message);
            }
            catch (Exception Ex)
            {
                Console.WriteLine(Ex.Message);
            }
        }

        /// <summary>
        /// Maps a file name from a downloaded archive to a full path inside C:\invoice\ and refuses
        /// anything outside it. Both paths are normalised with GetFullPath, so ..\ segments are
        /// resolved before the prefix test: "a.xml" gives C:\invoice\a.xml and passes, while
        /// "..\a.xml" resolves to C:\a.xml and throws InvalidOperationException.
        /// </summary>
        private static string GetInvoiceFilePath(string fileName)
        {
            // GetFullPath keeps the trailing separator of a rooted path, so baseFolder is
            // C:\invoice\ including the final backslash.
            string baseFolder = Path.GetFullPath(@"C:\invoice\");
            // Path.Combine returns the second argument unchanged when it is rooted, so a name like
            // D:\x.xml resolves to D:\x.xml and fails the check below.
            string fullPath = Path.GetFullPath(Path.Combine(baseFolder, fileName));
            // Because the base ends in a backslash, a sibling folder such as C:\invoice2\ does not
            // match the prefix. Case is ignored, matching how Windows compares paths.
            if (!fullPath.StartsWith(baseFolder, StringComparison.OrdinalIgnoreCase))
            {
                // In the download samples this is caught by the general catch, so a rejected name
                // prints its message and nothing is written; in the demo method it propagates to
                // the caller.
                throw new InvalidOperationException("Geçersiz dosya adı: " + fileName);
            }
            // Returns the normalised path, so callers write to exactly the location that was
            // checked.
            return fullPath;
        }

        #region Demo

        /// <summary>
        /// Shows the whole send flow on a single client: log in, zip and hash the file, transfer
        /// it, then query the transfer by the returned id and the invoice by UUID. There is no
        /// try/catch, so any failure propagates to the caller, and the login overwrites the shared
        /// sessionCode used by every other method.
        /// </summary>
        public static void Fatura_Gonderme_Nasil_Yapilir()
        {
            // One client serves the login and every later call here, unlike the sample methods
            // above, which each open their own.
            using (IntegrationServiceClient client = new IntegrationServiceClient())//Client
            {
                //TEST İÇİN VERİLEN KULLANICI BİLGİLERİDİR,GERÇEK KULLANIM DA(TEST / CANLI) FARKLI KULLANICI BİLGİLERİ İLE LOGIN OLUNMALIDIR
                //Kullanıcı adı veya şifre e-posta ile gönderilmiştir.
                sessionCode = client.Login(TestUserName, TestPassword);

                //1-) Göndereceğimiz dosya adı(path ile birlikte)için dosya
                string filePath = @"C:\invoice\1_TICARI_FATURA.xml";

                //2-) Gönderilecek dosyayı byte dizisine çevirmek için gerekli kod
                byte[] bytes = null;
                // Same in-memory zipping as the samples; without a catch, a missing file ends the
                // demo with the exception.
                using (MemoryStream ms = new MemoryStream())
                {
                    using (ZipFile zip = new ZipFile())
                    {
                        zip.AddFile(filePath, string.Empty);
                        zip.Save(ms);
                    }
                    bytes = ms.ToArray();
                }

                //3-)Gönderilecek dosyanın hash'inin hesaplanması için gerekli kod
                HashGenerator hashGenerator = new HashGenerator();
                // The hash is computed from the finished bytes before the transfer object is
                // built, so both fields describe the same payload.
                string md5Hash = hashGenerator.GetMD5Hash(bytes);
                // transferResult is used right after this call, so the status query depends on the
                // transfer returning normally; an exception here skips both queries.
                TransferResult transferResult = client.TransferSalesInvoiceFile(sessionCode, new EInvoiceTransferFile
                {
                    /* 4-) Göndereceğiniz dosyanın ismi(.xml)/type'ını tanımlıyoruz
                     * Göndereceğimiz dosyanın zip olduğunu ve zip içerisinde ki dosyanın .xml olduğunu tanımlıyoruz.
                    */
                    FileNameWithExtension = Path.GetFileNameWithoutExtension(filePath) + ".zip",
                    FileDataType = TransferDocumentDataTypes.XML_INZIP,

                    //Dosyanın byte dizisine çevrilmiş hali buraya yazılıyor.
                    BinaryData = bytes,

                    //Dosyanın hash i yazılır, yine bir önceki adım hesaplanıyor
                    BinaryDataHash = md5Hash,

                    //Müşteri Alias bilgisi alanına varsayılan posta kutusu etiketi yazılmalıdır
                    CustomerAlias = "urn:mail:defaultpk@provider.example",

                    //Dosya doğrudan yoya fırlatılacak ise true yapılır. Default olarak değer false'tur
                    IsDirectSend = true
                });

                //Bu satırda gönderilen dosyanın transfer durumu sorgulanır
                TransferQueryResult transferQueryResult = client.GetTransferSalesInvoiceFileStatus(sessionCode, transferResult.TransferFileUniqueId);
                //INVOICE UUID ile de fatura durumuna bakılır
                EInvoiceSalesQueryResult eInvoiceSalesQueryResult = client.GetSalesInvoiceStatusWithInvoiceUUID(sessionCode, "Faturanın UUID(ETTN) numarası yazılarak sorgulanır");
            }
        }

        /// <summary>
        /// Builds ten transfer objects in a first loop and sends them one by one in a second, all
        /// on one client and one session. Each iteration re-reads and re-zips the same file, so the
        /// ten payloads carry the same invoice XML.
        /// </summary>
        public static void Aynı_Anda_Birden_Fazla_Fatura_Gonderme_Nasil_Yapilir()
        {
            using (IntegrationServiceClient client = new IntegrationServiceClient())//Client
            {
                //TEST İÇİN VERİLEN KULLANICI BİLGİLERİDİR,GERÇEK KULLANIM DA(TEST / CANLI) FARKLI KULLANICI BİLGİLERİ İLE LOGIN OLUNMALIDIR
                //Kullanıcı adı veya şifre e-posta ile gönderilmiştir.
                sessionCode = client.Login(TestUserName, TestPassword);

                // The list is filled completely before any send, so all ten payloads are zipped,
                // hashed and held in memory together.
                List<EInvoiceTransferFile> invoicesToSend = new List<EInvoiceTransferFile>();

                // i runs 0 through 9, giving 10 items; zipping and hashing inside the loop gives
                // each object its own byte array and hash.
                for (int i = 0; i < 10; i++)
                {
                    // A new object per iteration is needed: reusing one instance would fill the
                    // list with ten references to the same object, all holding the last
                    // iteration's values.
                    EInvoiceTransferFile eInvoiceTransferFile = new EInvoiceTransferFile();
                    string filePath = @"C:\invoice\1_TICARI_FATURA.xml";
                    byte[] bytes = null;

                    using (MemoryStream ms = new MemoryStream())
                    {
                        using (ZipFile zip = new ZipFile())
                        {
                            zip.AddFile(filePath, string.Empty);
                            zip.Save(ms);
                        }

                        bytes = ms.ToArray();
                    }

                    //hash oluşturma(örnek olarak mdsum algoritması kullanılmıştır https://msdn.microsoft.com/en-us/library/system.security.cryptography.md5.aspx kullanılarak)
                    HashGenerator hashGenerator = new HashGenerator();
                    string md5Hash = hashGenerator.GetMD5Hash(bytes);

                    eInvoiceTransferFile.FileNameWithExtension = Path.GetFileNameWithoutExtension(filePath) + ".zip";
                    eInvoiceTransferFile.FileDataType = TransferDocumentDataTypes.XML_INZIP;
                    eInvoiceTransferFile.BinaryData = bytes;
                    eInvoiceTransferFile.BinaryDataHash = md5Hash;
                    eInvoiceTransferFile.CustomerAlias = "urn:mail:defaultpk@provider.example";
                    eInvoiceTransferFile.IsDirectSend = true;

                    invoicesToSend.Add(eInvoiceTransferFile);

                }

                // Sends run one after another on the same channel; results are not collected, and
                // an exception in any send ends the method with the earlier files already
                // transferred.
                foreach (var item in invoicesToSend)
                {
                    TransferResult transferResult = client.TransferSalesInvoiceFile(sessionCode, item);
                }
            }
        }

        /// <summary>
        /// Answer-file version of the send demo: logs in, zips and hashes
        /// 1_FATURA_YANITI_KABUL.xml, calls TransferPurchaseInvoiceAnswerFile and queries that
        /// transfer's state by the returned id. As in the other demos, errors propagate and
        /// sessionCode is overwritten.
        /// </summary>
        public static void Cevap_Gonderme_Nasil_Yapilir()
        {
            using (IntegrationServiceClient client = new IntegrationServiceClient())//Client
            {
                //TEST İÇİN VERİLEN KULLANICI BİLGİLERİDİR,GERÇEK KULLANIM DA(TEST / CANLI) FARKLI KULLANICI BİLGİLERİ İLE LOGIN OLUNMALIDIR
                //Kullanıcı adı veya şifre e-posta ile gönderilmiştir.
                sessionCode = client.Login(TestUserName, TestPassword);

                //1-) Göndereceğimiz dosya adı(path ile birlikte)için dosya
                string filePath = @"C:\invoice\1_FATURA_YANITI_KABUL.xml";

                //2-) Gönderilecek dosyayı byte dizisine çevirmek için gerekli kod
                byte[] bytes = null;
                using (MemoryStream ms = new MemoryStream())
                {
                    using (ZipFile zip = new ZipFile())
                    {
                        zip.AddFile(filePath, string.Empty);
                        zip.Save(ms);
                    }
                    bytes = ms.ToArray();
                }

                // The hash is taken over the zip bytes exactly as in the invoice send; BinaryData
                // and BinaryDataHash below must come from the same array.
                HashGenerator hashGenerator = new HashGenerator();
                string md5Hash = hashGenerator.GetMD5Hash(bytes);
                // The TransferResult from this call feeds the status query below; if the transfer
                // throws, no query is made.
                TransferResult transferResult = client.TransferPurchaseInvoiceAnswerFile(sessionCode, new EInvoiceTransferFile
                {
                    /* 4-) Göndereceğiniz dosyanın ismi(.xml)/type'ını tanımlıyoruz
                     * Fatura Cevabı bu methoda gönderileceği için dosyanın Fatura Cevabı(XML) ile gönderilmesi gerekmektedir.
                    */

                    //Göndereceğimiz dosyanın zip olduğunu ve zip içerisinde ki dosyanın .xml olduğunu tanımlıyoruz
                    FileNameWithExtension = Path.GetFileNameWithoutExtension(filePath) + ".zip",
                    FileDataType = TransferDocumentDataTypes.XML_INZIP,

                    //Dosyanın byte dizisine çevrilmiş hali buraya yazılıyor.
                    BinaryData = bytes,

                    //Dosyanın hash i yazılır, yine bir önceki adım hesaplanıyor
                    BinaryDataHash = md5Hash,


                    //Fatura Cevabı bu methoda göndereceğimiz için CustomerAlias alanına Devlet Portalından alınan, Invoice Alanından değerler alınacaktır.
                    CustomerAlias = "urn:mail:defaultpk@provider.example",
                    IsDirectSend = true
                });

                //Bu satırda gönderilen cevap dosyasının transfer durumu sorgulanır
                TransferQueryResult transferQueryResult = client.GetTransferPurchaseInvoiceAnswerFileStatus(sessionCode, transferResult.TransferFileUniqueId);
                //Yukarda transfer(XML) status'ü görülüyor

            }
        }

        /// <summary>
        /// Pulls every received invoice not yet marked as transferred, saves each under C:\invoice\
        /// and only afterwards marks the saved ones done, in two separate passes over one client.
        /// </summary>
        public static void Gelen_Fatura_Alisi_Nasil_Yapilir()
        {
            using (IntegrationServiceClient client = new IntegrationServiceClient())//Client
            {
                //TEST İÇİN VERİLEN KULLANICI BİLGİLERİDİR,GERÇEK KULLANIM DA(TEST / CANLI) FARKLI KULLANICI BİLGİLERİ İLE LOGIN OLUNMALIDIR
                //Kullanıcı adı veya şifre e-posta ile gönderilmiştir.
                sessionCode = client.Login(TestUserName, TestPassword);

                // The UUID list is read once, so invoices that arrive in between are handled on a
                // later run. Only the invoices saved by the first loop are marked done by the second.
                string[] InvoiceUUIDs = client.GetUnTransferredPurchaseInvoiceUUIDList(sessionCode);
                // Collects only the UUIDs whose file was actually written; the marking loop relies
                // on this list.
                List<string> savedInvoiceUUIDs = new List<string>();

                foreach (var invoiceUUID in InvoiceUUIDs)
                {
                    // All downloads finish before any invoice is marked done. If one download
                    // throws, the method exits and none are marked, so the same list comes back on
                    // the next run. An invoice whose file is not ready is not marked either.
                    DownloadResult downloadResult = client.DownloadPurchaseInvoiceWithInvoiceUUID(sessionCode, DownloadDocumentDataTypes.XML_INZIP, invoiceUUID);
                    if (downloadResult.DownloadFileReady)
                    {
                        // Unpacks the downloaded zip in memory; as in the single-download samples,
                        // only the first entry is used.
                        List<KeyValuePair<string, byte[]>> files = ZipPackage.GetCompressedByte(downloadResult.DownloadFile.FileData);
                        // The entry name goes through GetInvoiceFilePath, so a name pointing
                        // outside the base folder throws here, before savedInvoiceUUIDs is
                        // updated.
                        File.WriteAllBytes(GetInvoiceFilePath(files[0].Key), files[0].Value);
                        // Added only after File.WriteAllBytes has returned, so the UUID joins the
                        // marking pass only once its file exists on disk.
                        savedInvoiceUUIDs.Add(invoiceUUID);
                    }
                }

                /* NOT: Bu bilgi fatura alındıktan sonra verilmelidir.
                 * Not : Fatura alındktan sonra transfer edildi - edilmedi bilgisi fatura alındığını ifade eder.
                */
                foreach (var invoiceUUID in savedInvoiceUUIDs)
                {
                    // Only the UUIDs collected above are marked; the returned flag does not change
                    // what the loop does next.
                    bool isTransferred = client.SetUnTransferredPurchaseInvoiceDone(sessionCode, invoiceUUID);
                }
            }

        }

        /// <summary>
        /// Answers every received invoice currently waiting for an answer with "ACCEPTED" and the
        /// same note and flag as Gelen_Faturaya_Cevap_Ver, one call per UUID. There is no
        /// per-invoice check or catch, so an exception stops the loop with the earlier answers
        /// already sent.
        /// </summary>
        public static void Gelen_Faturaya_Cevap_Verme_Nasil_Yapilir()
        {
            using (IntegrationServiceClient client = new IntegrationServiceClient())//Client
            {
                //TEST İÇİN VERİLEN KULLANICI BİLGİLERİDİR,GERÇEK KULLANIM DA(TEST / CANLI) FARKLI KULLANICI BİLGİLERİ İLE LOGIN OLUNMALIDIR
                //Kullanıcı adı veya şifre e-posta ile gönderilmiştir.
                sessionCode = client.Login(TestUserName, TestPassword);

                // The list is fetched once at the start; invoices that begin waiting later are
                // left for the next run.
                string[] InvoiceUUIDs = client.GetWaitAnswerPurchaseInvoiceUUIDList(sessionCode);

                // An empty array means no answer calls are made and the method ends right after
                // the login.
                foreach (var invoiceUUID in InvoiceUUIDs)
                {
                    // Each answer is sent as soon as its UUID is reached, and the result in
                    // setPurchaseInvoiceAnswer is overwritten on the next iteration.
                    var setPurchaseInvoiceAnswer = client.SetPurchaseInvoiceAnswerWithInvoiceUUID(sessionCode, "ACCEPTED", null, "Muhasebenin bilgisi var", true, invoiceUUID);
                    //Dönüş değerinde OperationResult dönmektedir.
                }
            }
        }

        #endregion

    }
}
