using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using MidaRen.Utilities;

namespace MidaRen.Model { 
    /// <summary>
    /// Iccv1tokensAuthenticatedIdentities
    /// </summary>
        [DataContract]
	public class Iccv1tokensAuthenticatedIdentities : IEquatable<Iccv1tokensAuthenticatedIdentities>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Iccv1tokensAuthenticatedIdentities" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Iccv1tokensAuthenticatedIdentities() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Iccv1tokensAuthenticatedIdentities" /> class.
        /// </summary>

        public Iccv1tokensAuthenticatedIdentities(string Data = null, string Provider = null, string Id = null)
        {
            // All three members are optional and stored unchanged.
            this.Data = Data;
            this.Provider = Provider;
            this.Id = Id;
        }
        
        /// <summary>
        /// Gets or Sets Data
        /// </summary>
        [JsonPropertyNameAttribute("data")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Data { get; set; }

        /// <summary>
        /// Gets or Sets Provider
        /// </summary>
        [JsonPropertyNameAttribute("provider")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Provider { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [JsonPropertyNameAttribute("id")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Id { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class Iccv1tokensAuthenticatedIdentities {\n");
            // Null members are omitted. The others are masked under "data", "provider" and "id"
            // for this class name.
            if (Data != null)
            {
                sb.Append("  Data: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAuthenticatedIdentities), "data", Data.ToString())).Append("\n");
            }
            if (Provider != null)
            {
                sb.Append("  Provider: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAuthenticatedIdentities), "provider", Provider.ToString())).Append("\n");
            }
            if (Id != null)
            {
                sb.Append("  Id: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAuthenticatedIdentities), "id", Id.ToString())).Append("\n");
            }
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string ToJson()
        {
            // Serialization drops nulls, then the JSON text is masked using the rules for this
            // class name.
            return SensitiveFieldMaskingUtility.MaskSensitiveDataInJson(nameof(Iccv1tokensAuthenticatedIdentities), JsonSerializer.Serialize(this, Utilities.Serialization.ModelLevelSerializerOptions.ToJsonOptions));
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a different type yields false.
            return this.Equals(input as Iccv1tokensAuthenticatedIdentities);
        }

        /// <summary>
        /// Returns true if Iccv1tokensAuthenticatedIdentities instances are equal
        /// </summary>
        /// <param name="input">Instance of Iccv1tokensAuthenticatedIdentities to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Iccv1tokensAuthenticatedIdentities input)
        {
            if (input == null)
                return false;

            // Every member uses case-sensitive ordinal comparison, and a null on both sides counts
            // as equal.
            return 
                (
                    this.Data == input.Data ||
                    (this.Data != null &&
                    this.Data.Equals(input.Data))
                ) && 
                (
                    this.Provider == input.Provider ||
                    (this.Provider != null &&
                    this.Provider.Equals(input.Provider))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is intended.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59, and null members are skipped. With only Provider set to
                // hash h, the result is 2419 + h.
                int hashCode = 41;
                if (this.Data != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Data.GetHashCode();
                }
                if (this.Provider != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Provider.GetHashCode();
                }
                if (this.Id != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No validation rules apply, so any instance passes.
            yield break;
        }
    }

}
