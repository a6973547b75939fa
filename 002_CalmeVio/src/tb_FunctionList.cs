/*
 * Data shape holding one decimal AccessLevel together with seventy byte columns, Function1 to
 * Function70, and four nullable decimal Reserve columns.
 */
using System;
using System.Linq.Expressions;

namespace CalmeVio
{
    public class tb_FunctionList
    {
        public decimal AccessLevel { get; set; }
        /// <summary>
        /// Each FunctionN is a non-nullable byte. It holds 0 to 255 and defaults to 0 on a new
        /// instance, so an unset column looks the same as an explicit 0.
        /// </summary>
        public byte Function1 { get; set; }
        public byte Function2 { get; set; }
        public byte Function3 { get; set; }
        public byte Function4 { get; set; }
        public byte Function5 { get; set; }
        public byte Function6 { get; set; }
        public byte Function7 { get; set; }
        public byte Function8 { get; set; }
        public byte Function9 { get; set; }
        public byte Function10 { get; set; }
        public byte Function11 { get; set; }
        public byte Function12 { get; set; }
        public byte Function13 { get; set; }
        public byte Function14 { get; set; }
        public byte Function15 { get; set; }
        public byte Function16 { get; set; }
        public byte Function17 { get; set; }
        public byte Function18 { get; set; }
        public byte Function19 { get; set; }
        public byte Function20 { get; set; }
        public byte Function21 { get; set; }
        public byte Function22 { get; set; }
        public byte Function23 { get; set; }
        public byte Function24 { get; set; }
        public byte Function25 { get; set; }
        public byte Function26 { get; set; }
        public byte Function27 { get; set; }
        public byte Function28 { get; set; }
        public byte Function29 { get; set; }
        public byte Function30 { get; set; }
        public byte Function31 { get; set; }
        public byte Function32 { get; set; }
        public byte Function33 { get; set; }
        public byte Function34 { get; set; }
        public byte Function35 { get; set; }
        public byte Function36 { get; set; }
        public byte Function37 { get; set; }
        public byte Function38 { get; set; }
        public byte Function39 { get; set; }
        public byte Function40 { get; set; }
        public byte Function41 { get; set; }
        public byte Function42 { get; set; }
        public byte Function43 { get; set; }
        public byte Function44 { get; set; }
        public byte Function45 { get; set; }
        public byte Function46 { get; set; }
        public byte Function47 { get; set; }
        public byte Function48 { get; set; }
        public byte Function49 { get; set; }
        public byte Function50 { get; set; }
        public byte Function51 { get; set; }
        public byte Function52 { get; set; }
        public byte Function53 { get; set; }
        public byte Function54 { get; set; }
        public byte Function55 { get; set; }
        public byte Function56 { get; set; }
        public byte Function57 { get; set; }
        public byte Function58 { get; set; }
        public byte Function59 { get; set; }
        public byte Function60 { get; set; }
        public byte Function61 { get; set; }
        public byte Function62 { get; set; }
        public byte Function63 { get; set; }
        public byte Function64 { get; set; }
        public byte Function65 { get; set; }
        public byte Function66 { get; set; }
        public byte Function67 { get; set; }
        public byte Function68 { get; set; }
        public byte Function69 { get; set; }
        /// <summary>
        /// The numbering runs from Function1 to Function70 without gaps, so each name built as
        /// "Function" plus a number from 1 to 70 resolves to a property.
        /// </summary>
        public byte Function70 { get; set; }
        /// <summary>
        /// Unlike the Function columns, the four Reserve columns are nullable and stay null unless
        /// they are set.
        /// </summary>
        public Nullable<decimal> Reserve1 { get; set; }
        public Nullable<decimal> Reserve2 { get; set; }
        public Nullable<decimal> Reserve3 { get; set; }
        public Nullable<decimal> Reserve4 { get; set; }
    }
}
