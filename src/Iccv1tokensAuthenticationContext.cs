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
    /// Iccv1tokensAuthenticationContext
    /// </summary>
        [DataContract]
	public class Iccv1tokensAuthenticationContext : IEquatable<Iccv1tokensAuthenticationContext>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Iccv1tokensAuthenticationContext" /> class.
        /// </summary>

        public Iccv1tokensAuthenticationContext(string Action = null)
        {
            // Because the parameter defaults to null, this constructor can also be called with no
            // arguments.
            this.Action = Action;
        }
        
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [JsonPropertyNameAttribute("action")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Action { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // An object with a null Action prints only the class header and the closing brace.
            var sb = new StringBuilder();
            sb.Append("class Iccv1tokensAuthenticationContext {\n");
            if (Action != null)
            {
                sb.Append("  Action: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAuthenticationContext), "action", Action.ToString())).Append("\n");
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
            // With Action null the serialized form is an empty object, which is then run through
            // the masking pass unchanged in structure.
            return SensitiveFieldMaskingUtility.MaskSensitiveDataInJson(nameof(Iccv1tokensAuthenticationContext), JsonSerializer.Serialize(this, Utilities.Serialization.ModelLevelSerializerOptions.ToJsonOptions));
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or another type results in false.
            return this.Equals(input as Iccv1tokensAuthenticationContext);
        }

        /// <summary>
        /// Returns true if Iccv1tokensAuthenticationContext instances are equal
        /// </summary>
        /// <param name="input">Instance of Iccv1tokensAuthenticationContext to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Iccv1tokensAuthenticationContext input)
        {
            if (input == null)
                return false;

            // The comparison is case-sensitive and ordinal. Two null Actions compare as equal.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action != null &&
                    this.Action.Equals(input.Action))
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
                // A null Action leaves the hash at 41. Otherwise it is 2419 plus the string's
                // hash, wrapped.
                int hashCode = 41;
                if (this.Action != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Action.GetHashCode();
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
            // Nothing is checked, so validation always passes.
            yield break;
        }
    }

}
