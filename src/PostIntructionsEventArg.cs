/*
 * Carries a postal destination and a colour flag as event data, with each constructor argument
 * copied into its own settable property.
 */
using System;

namespace ZentaTro
{
    public class PostIntructionsEventArg : EventArgs
    {
        /// <summary>
        /// The parameters take toCountryDesc before toCountryCode, so callers must pass the
        /// description first and then the code, even though the assignments below list the code
        /// first.
        /// </summary>
        public PostIntructionsEventArg(string toName, string toCompanyName, string toAddressLine1, string toAddressLine2, string toCity, string toState, string toPostCode, string toCountryDesc, string toCountryCode, Boolean colour)
        {
            this.ToName = toName;
            this.ToCompany = toCompanyName;
            this.ToAddress1 = toAddressLine1;
            this.ToAddress2 = toAddressLine2;
            this.ToCity = toCity;
            this.ToState = toState;
            this.ToPostCode = toPostCode;
            this.ToCountryCode = toCountryCode;
            this.ToCountryDesc = toCountryDesc;
            this.IsColour = colour;
        }

        public string ToName { get; set; }
        public string ToCompany { get; set; }
        public string ToAddress1 { get; set; }
        public string ToAddress2 { get; set; }
        public string ToCity { get; set; }
        public string ToState { get; set; }
        public string ToPostCode { get; set; }
        public string ToCountryDesc { get; set; }
        public string ToCountryCode { get; set; }
        /// <summary>
        /// Like every property here, it stays writable after construction, so handlers receiving
        /// the event can change it.
        /// </summary>
        public Boolean IsColour { get; set; }
    }
}
