using System;
using System.Text;
using System.Runtime.Serialization;


namespace MidaRen.Model
{
    /// <summary>
    /// PaymentsProductsAlternativePaymentMethodsConfigurationInformationConfigurations
    /// </summary>
    [DataContract]
    public class PaymentsProductsAlternativePaymentMethodsConfigurationInformationConfigurations: IEquatable<PaymentsProductsAlternativePaymentMethodsConfigurationInformationConfigurations>
    { 
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PaymentsProductsAlternativePaymentMethodsConfigurationInformationConfigurations {\n");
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
            return this.Equals(input as PaymentsProductsAlternativePaymentMethodsConfigurationInformationConfigurations);
        }

        /// <summary>
        /// Returns true if PaymentsProductsAlternativePaymentMethodsConfigurationInformationConfigurations instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentsProductsAlternativePaymentMethodsConfigurationInformationConfigurations to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentsProductsAlternativePaymentMethodsConfigurationInformationConfigurations input)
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
