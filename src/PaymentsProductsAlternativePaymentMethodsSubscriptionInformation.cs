using System;
using System.Text;
using System.Runtime.Serialization;


namespace MidaRen.Model
{
    /// <summary>
    /// PaymentsProductsAlternativePaymentMethodsSubscriptionInformation
    /// </summary>
    [DataContract]
    public class PaymentsProductsAlternativePaymentMethodsSubscriptionInformation: IEquatable<PaymentsProductsAlternativePaymentMethodsSubscriptionInformation>
    { 
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PaymentsProductsAlternativePaymentMethodsSubscriptionInformation {\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PaymentsProductsAlternativePaymentMethodsSubscriptionInformation);
        }

        /// <summary>
        /// Returns true if PaymentsProductsAlternativePaymentMethodsSubscriptionInformation instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentsProductsAlternativePaymentMethodsSubscriptionInformation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentsProductsAlternativePaymentMethodsSubscriptionInformation input)
        {
            return input != null;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return 41;
        }
    }
}
