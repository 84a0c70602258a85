/*
 * Holds one entry as auto-properties: a citizen ID, a registration DateTime, number strings, an
 * int StatusID and a lawsuit number.
 */
using System;

namespace SYVANO
{
    public class SD1
    {
        public string CitizenID { get; set; }

        public DateTime RegistraDate { get; set; }

        public string Number { get; set; }

        public string BookNumber { get; set; }

        public string BookNumberNumber { get; set; }

        public int StatusID { get; set; }

        public string LawsuitNumber { get; set; }
    }
}
