using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using MidaRen.Utilities;
using MidaRen.Utilities.Serialization;


namespace MidaRen.Model
{
    /// <summary>
    /// Wrapper holding only the optional Configurations part. Every member accepts it being null.
    /// </summary>
    [DataContract]
    public class PaymentsProductsAlternativePaymentMethodsConfigurationInformation: IEquatable<PaymentsProductsAlternativePaymentMethodsConfigurationInformation>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentsProductsAlternativePaymentMethodsConfigurationInformation" /> class.
        /// </summary>
        /// <param name="Configurations">Configurations.</param>
        public
            PaymentsProductsAlternativePaymentMethodsConfigurationInformation(PaymentsProductsAlternativePaymentMethodsConfigurationInformationConfigurations Configurations = default(PaymentsProductsAlternativePaymentMethodsConfigurationInformationConfigurations))
        {
            // Stored as given; omitted means null.
            this.Configurations = Configurations;
        }
        
        /// <summary>
        /// Gets or Sets Configurations
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("configurations")]
        [System.Text.Json.Serialization.JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public PaymentsProductsAlternativePaymentMethodsConfigurationInformationConfigurations Configurations { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PaymentsProductsAlternativePaymentMethodsConfigurationInformation {\n");
            // With Configurations null, only the class header and closing brace are printed.
            if (this.Configurations != null)
            {
                // Masking is looked up by class name and the JSON name "configurations", so this
                // string must change with JsonPropertyName.
                sb.Append("  Configurations: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue("PaymentsProductsAlternativePaymentMethodsConfigurationInformation", "configurations", this.Configurations.ToString())).Append("\n");
            }
            sb.Append("}\n");
            return sb.ToString();
        }
        
        /// <summary>
        ///   Serialize to JSON with ML masking
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // The JSON is masked after serialization. With Configurations null the output has no
            // configurations key.
            return SensitiveFieldMaskingUtility.MaskSensitiveDataInJson("PaymentsProductsAlternativePaymentMethodsConfigurationInformation", System.Text.Json.JsonSerializer.Serialize(this, ModelLevelSerializerOptions.ToJsonOptions));    
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types reach the typed overload as null and return false.
            return this.Equals(input as PaymentsProductsAlternativePaymentMethodsConfigurationInformation);
        }

        /// <summary>
        /// Returns true if PaymentsProductsAlternativePaymentMethodsConfigurationInformation instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentsProductsAlternativePaymentMethodsConfigurationInformation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentsProductsAlternativePaymentMethodsConfigurationInformation input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.Configurations == input.Configurations ||
                    (this.Configurations != null &&
                    this.Configurations.Equals(input.Configurations))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With Configurations null the hash is 41. With a Configurations hash of 3 it is
                // 41 * 59 + 3 = 2422. Changing Configurations changes the hash.
                int hashCode = 41;
                if (this.Configurations != null)
                    hashCode = hashCode * 59 + this.Configurations.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always returns an empty sequence, and Configurations is not validated here.
            yield break;
        }
    }
}
