/*
 * Holds six strings that are written to JSON under the keys kty, kid, use, alg, n and e, and is
 * nested inside Iccv1mppcredentialsChallenge as its encryption_jwk value. ToString masks each
 * value by class and JSON name, and ToJson masks the serialized whole. Equals and GetHashCode
 * treat two instances as the same when all six strings match. When this object sits inside the
 * challenge, the challenge compares and hashes it through these methods but serializes it
 * directly, so this ToJson runs only when called on this object itself.
 */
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
    /// Iccv1mppcredentialsChallengeEncryptionJwk
    /// </summary>
        [DataContract]
	public class Iccv1mppcredentialsChallengeEncryptionJwk : IEquatable<Iccv1mppcredentialsChallengeEncryptionJwk>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Iccv1mppcredentialsChallengeEncryptionJwk" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Iccv1mppcredentialsChallengeEncryptionJwk() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Iccv1mppcredentialsChallengeEncryptionJwk" /> class.
        /// </summary>

        public Iccv1mppcredentialsChallengeEncryptionJwk(string Kty = null, string Kid = null, string Use = null, string Alg = null, string N = null, string E = null)
        {
            // All six parameters default to null and are stored without checks, so an instance may
            // carry any subset of values, including none.
            this.Kty = Kty;
            this.Kid = Kid;
            this.Use = Use;
            this.Alg = Alg;
            this.N = N;
            this.E = E;
        }
        
        /// <summary>
        /// Gets or Sets Kty
        /// </summary>
        [JsonPropertyNameAttribute("kty")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Kty { get; set; }

        /// <summary>
        /// Gets or Sets Kid
        /// </summary>
        [JsonPropertyNameAttribute("kid")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Kid { get; set; }

        /// <summary>
        /// Gets or Sets Use
        /// </summary>
        [JsonPropertyNameAttribute("use")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Use { get; set; }

        /// <summary>
        /// Gets or Sets Alg
        /// </summary>
        [JsonPropertyNameAttribute("alg")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Alg { get; set; }

        /// <summary>
        /// Gets or Sets N
        /// </summary>
        [JsonPropertyNameAttribute("n")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string N { get; set; }

        /// <summary>
        /// Gets or Sets E
        /// </summary>
        [JsonPropertyNameAttribute("e")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string E { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Emits the header, one indented line per non-null value in the order Kty, Kid, Use,
            // Alg, N, E, then "}\n". The challenge's ToString embeds this whole text and masks it
            // again as one value.
            var sb = new StringBuilder();
            sb.Append("class Iccv1mppcredentialsChallengeEncryptionJwk {\n");
            if (Kty != null)
            {
                // Each value goes to the masker with its JSON key ("kty" here, later "n" and "e")
                // rather than the property name, matching the keys in ToJson's output.
                sb.Append("  Kty: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallengeEncryptionJwk), "kty", Kty.ToString())).Append("\n");
            }
            if (Kid != null)
            {
                sb.Append("  Kid: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallengeEncryptionJwk), "kid", Kid.ToString())).Append("\n");
            }
            if (Use != null)
            {
                sb.Append("  Use: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallengeEncryptionJwk), "use", Use.ToString())).Append("\n");
            }
            if (Alg != null)
            {
                sb.Append("  Alg: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallengeEncryptionJwk), "alg", Alg.ToString())).Append("\n");
            }
            if (N != null)
            {
                sb.Append("  N: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallengeEncryptionJwk), "n", N.ToString())).Append("\n");
            }
            if (E != null)
            {
                sb.Append("  E: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallengeEncryptionJwk), "e", E.ToString())).Append("\n");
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
            // WhenWritingNull leaves null values out of the JSON. So an instance with only Kid set
            // serializes to an object holding just the "kid" key before the masker sees it.
            return SensitiveFieldMaskingUtility.MaskSensitiveDataInJson(nameof(Iccv1mppcredentialsChallengeEncryptionJwk), JsonSerializer.Serialize(this, Utilities.Serialization.ModelLevelSerializerOptions.ToJsonOptions));
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, casts to null and so compares
            // unequal.
            return this.Equals(input as Iccv1mppcredentialsChallengeEncryptionJwk);
        }

        /// <summary>
        /// Returns true if Iccv1mppcredentialsChallengeEncryptionJwk instances are equal
        /// </summary>
        /// <param name="input">Instance of Iccv1mppcredentialsChallengeEncryptionJwk to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Iccv1mppcredentialsChallengeEncryptionJwk input)
        {
            if (input == null)
                return false;

            // Each string pair matches when both are null or the texts are identical.
            // string.Equals is ordinal, so "RSA" and "rsa" differ, and a null against an empty
            // string also differs. Comparison stops at the first mismatching pair in declaration
            // order.
            return 
                (
                    this.Kty == input.Kty ||
                    (this.Kty != null &&
                    this.Kty.Equals(input.Kty))
                ) && 
                (
                    this.Kid == input.Kid ||
                    (this.Kid != null &&
                    this.Kid.Equals(input.Kid))
                ) && 
                (
                    this.Use == input.Use ||
                    (this.Use != null &&
                    this.Use.Equals(input.Use))
                ) && 
                (
                    this.Alg == input.Alg ||
                    (this.Alg != null &&
                    this.Alg.Equals(input.Alg))
                ) && 
                (
                    this.N == input.N ||
                    (this.N != null &&
                    this.N.Equals(input.N))
                ) && 
                (
                    this.E == input.E ||
                    (this.E != null &&
                    this.E.Equals(input.E))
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
                // Folds the non-null strings in Equals order: start at 41, then multiply by 59 and
                // add each hash, wrapping on overflow. An all-null instance returns 41, and one
                // with only Kty set returns 2419 plus Kty's hash. Null values are skipped, so only
                // Kid = "x" and only Use = "x" share a hash; Equals still separates them.
                int hashCode = 41;
                if (this.Kty != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Kty.GetHashCode();
                }
                if (this.Kid != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Kid.GetHashCode();
                }
                if (this.Use != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Use.GetHashCode();
                }
                if (this.Alg != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Alg.GetHashCode();
                }
                if (this.N != null)
                {
                    
                    hashCode = (hashCode * 59) + this.N.GetHashCode();
                }
                if (this.E != null)
                {
                    
                    hashCode = (hashCode * 59) + this.E.GetHashCode();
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
            // Nothing is yielded, so any set of values, all null included, passes validation.
            yield break;
        }
    }

}
