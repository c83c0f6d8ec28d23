// Stand-in for the tax authority's system, which can't be had here. Every document that goes out
// is handed to it in an envelope; it accepts each envelope at once and gives it an identifier, a
// state and a time. It does not check or forward anything.
using System;

namespace IntegrationServiceStub
{
    public class Envelope
    {
        public string Identifier;
        public int StateCode;
        public string StateName;
        public DateTime CreationTime;
    }

    public static class TaxAuthority
    {
        public static Envelope SendEnvelope()
        {
            return new Envelope { Identifier = Guid.NewGuid().ToString().ToUpperInvariant(), StateCode = 1300, StateName = "ENVELOPE ACCEPTED", CreationTime = DateTime.Now };
        }
    }
}
