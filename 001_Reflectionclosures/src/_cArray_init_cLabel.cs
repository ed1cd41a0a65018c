/*
 * Keeps the integer label it is given and a self field pointing back at this instance, on a
 * PappClosure base built with 1.
 */
using CamIL;
using System;
using System.Reflection.Emit;

namespace Reflection.closures {
    [Serializable]
    public partial class _cArray_init_cLabel : PappClosure {
        public int label;
        public _cArray_init_cLabel self;
        public _cArray_init_cLabel(int label) : base(1) {
            this.label = label;
            self = this;
        }
    }
}
