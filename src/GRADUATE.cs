/*
 * Pairs a numeric GRADUATECD code with its GRADUATENAME text through two virtual properties over
 * private fields; Int64 is the same type as long, so the code defaults to 0.
 */
using System;

namespace SYVANO
{
    public class GRADUATE
    {
        private Int64 _graduatecd;
        public virtual Int64 GRADUATECD
        {
            get { return this._graduatecd; }
            set { this._graduatecd = value; }
        }
        private string _graduatename;
        public virtual string GRADUATENAME
        {
            get { return this._graduatename; }
            set { this._graduatename = value; }
        }
    }
}
