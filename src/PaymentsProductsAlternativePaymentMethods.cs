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
    /// Value model for the alternative payment methods product. Either part may be null, and
    /// printing, serialization and equality all accept that.
    /// </summary>
    [DataContract]
    public class PaymentsProductsAlternativePaymentMethods: IEquatable<PaymentsProductsAlternativePaymentMethods>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentsProductsAlternativePaymentMethods" /> class.
        /// </summary>
        /// <param name="SubscriptionInformation">SubscriptionInformation.</param>
        /// <param name="ConfigurationInformation">ConfigurationInformation.</param>
        public
            PaymentsProductsAlternativePaymentMethods(PaymentsProductsAlternativePaymentMethodsSubscriptionInformation SubscriptionInformation = default(PaymentsProductsAlternativePaymentMethodsSubscriptionInformation), PaymentsProductsAlternativePaymentMethodsConfigurationInformation ConfigurationInformation = default(PaymentsProductsAlternativePaymentMethodsConfigurationInformation))
        {
            // Arguments are stored as given; an omitted one stays null.
            this.SubscriptionInformation = SubscriptionInformation;
            this.ConfigurationInformation = ConfigurationInformation;
        }
        
        /// <summary>
        /// Gets or Sets SubscriptionInformation
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("subscriptionInformation")]
        [System.Text.Json.Serialization.JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public PaymentsProductsAlternativePaymentMethodsSubscriptionInformation SubscriptionInformation { get; set; }
        
        /// <summary>
        /// Gets or Sets ConfigurationInformation
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("configurationInformation")]
        [System.Text.Json.Serialization.JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public PaymentsProductsAlternativePaymentMethodsConfigurationInformation ConfigurationInformation { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class PaymentsProductsAlternativePaymentMethods {\n");
            // Null parts are left out of the text rather than printed as empty.
            if (this.SubscriptionInformation != null)
            {
                // Masking is looked up by this class name and the JSON property name, so this
                // string must change with JsonPropertyName.
                sb.Append("  SubscriptionInformation: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue("PaymentsProductsAlternativePaymentMethods", "subscriptionInformation", this.SubscriptionInformation.ToString())).Append("\n");
            }
            if (this.ConfigurationInformation != null)
            {
                sb.Append("  ConfigurationInformation: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue("PaymentsProductsAlternativePaymentMethods", "configurationInformation", this.ConfigurationInformation.ToString())).Append("\n");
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
            // Serializes first, then masks the whole JSON under this class name. Null parts are
            // already dropped by WhenWritingNull.
            return SensitiveFieldMaskingUtility.MaskSensitiveDataInJson("PaymentsProductsAlternativePaymentMethods", System.Text.Json.JsonSerializer.Serialize(this, ModelLevelSerializerOptions.ToJsonOptions));    
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type becomes null here and so compares unequal.
            return this.Equals(input as PaymentsProductsAlternativePaymentMethods);
        }

        /// <summary>
        /// Returns true if PaymentsProductsAlternativePaymentMethods instances are equal
        /// </summary>
        /// <param name="input">Instance of PaymentsProductsAlternativePaymentMethods to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PaymentsProductsAlternativePaymentMethods input)
        {
            if (input == null)
                return false;
            return 
                (
                    this.SubscriptionInformation == input.SubscriptionInformation ||
                    (this.SubscriptionInformation != null &&
                    this.SubscriptionInformation.Equals(input.SubscriptionInformation))
                ) && 
                (
                    this.ConfigurationInformation == input.ConfigurationInformation ||
                    (this.ConfigurationInformation != null &&
                    this.ConfigurationInformation.Equals(input.ConfigurationInformation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can pass int.MaxValue, and wrapping keeps the result defined.
            unchecked // Overflow is fine, just wrap
            {
                // Null parts add nothing. With only ConfigurationInformation set and hashing to 7,
                // the result is 41 * 59 + 7 = 2426. The hash follows settable properties, so an
                // instance used as a key must not change.
                int hashCode = 41;
                if (this.SubscriptionInformation != null)
                    hashCode = hashCode * 59 + this.SubscriptionInformation.GetHashCode();
                if (this.ConfigurationInformation != null)
                    hashCode = hashCode * 59 + this.ConfigurationInformation.GetHashCode();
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
            // Always yields no results, and nested parts are not validated from here.
            yield break;
        }
    }
}
