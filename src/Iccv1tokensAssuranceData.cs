/*
 * Groups seven strings, a list of event strings, and two nested objects
 * (Iccv1tokensAuthenticationContext and Iccv1tokensAuthenticatedIdentities) into one record.
 * ToString masks each value by class and JSON name, embedding the nested objects' own text forms.
 * ToJson serializes the whole tree in one pass and masks the result once under this class's name.
 * Equals and GetHashCode visit the nine properties in the same order, compare the list entry by
 * entry, and defer to the nested classes' field-wise Equals and GetHashCode, so equal records
 * always hash alike. Every value is optional, and Validate adds no checks.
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
    /// Iccv1tokensAssuranceData
    /// </summary>
        [DataContract]
	public class Iccv1tokensAssuranceData : IEquatable<Iccv1tokensAssuranceData>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Iccv1tokensAssuranceData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Iccv1tokensAssuranceData() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Iccv1tokensAssuranceData" /> class.
        /// </summary>

        public Iccv1tokensAssuranceData(string VerificationType = null, string VerificationEntity = null, List<string> VerificationEvents = null, string VerificationMethod = null, string VerificationResults = null, string VerificationTimestamp = null, Iccv1tokensAuthenticationContext AuthenticationContext = null, Iccv1tokensAuthenticatedIdentities AuthenticatedIdentities = null, string AdditionalData = null)
        {
            // Each argument is stored as given, with null as the default. The VerificationEvents
            // list and both nested objects are kept by reference, so changes made through the
            // caller's references are seen here.
            this.VerificationType = VerificationType;
            this.VerificationEntity = VerificationEntity;
            this.VerificationEvents = VerificationEvents;
            this.VerificationMethod = VerificationMethod;
            this.VerificationResults = VerificationResults;
            this.VerificationTimestamp = VerificationTimestamp;
            this.AuthenticationContext = AuthenticationContext;
            this.AuthenticatedIdentities = AuthenticatedIdentities;
            this.AdditionalData = AdditionalData;
        }
        
        /// <summary>
        /// Gets or Sets VerificationType
        /// </summary>
        [JsonPropertyNameAttribute("verificationType")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string VerificationType { get; set; }

        /// <summary>
        /// Gets or Sets VerificationEntity
        /// </summary>
        [JsonPropertyNameAttribute("verificationEntity")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string VerificationEntity { get; set; }

        /// <summary>
        /// Gets or Sets VerificationEvents
        /// </summary>
        [JsonPropertyNameAttribute("verificationEvents")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public List<string> VerificationEvents { get; set; }

        /// <summary>
        /// Gets or Sets VerificationMethod
        /// </summary>
        [JsonPropertyNameAttribute("verificationMethod")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string VerificationMethod { get; set; }

        /// <summary>
        /// Gets or Sets VerificationResults
        /// </summary>
        [JsonPropertyNameAttribute("verificationResults")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string VerificationResults { get; set; }

        /// <summary>
        /// Gets or Sets VerificationTimestamp
        /// </summary>
        [JsonPropertyNameAttribute("verificationTimestamp")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string VerificationTimestamp { get; set; }

        /// <summary>
        /// Gets or Sets AuthenticationContext
        /// </summary>
        [JsonPropertyNameAttribute("authenticationContext")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public Iccv1tokensAuthenticationContext AuthenticationContext { get; set; }

        /// <summary>
        /// Gets or Sets AuthenticatedIdentities
        /// </summary>
        [JsonPropertyNameAttribute("authenticatedIdentities")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public Iccv1tokensAuthenticatedIdentities AuthenticatedIdentities { get; set; }

        /// <summary>
        /// Gets or Sets AdditionalData
        /// </summary>
        [JsonPropertyNameAttribute("additionalData")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string AdditionalData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Writes the header, then one indented line per non-null property in declaration
            // order, then "}\n". A non-null but empty VerificationEvents list still gets its line,
            // while a null list gets none.
            var sb = new StringBuilder();
            sb.Append("class Iccv1tokensAssuranceData {\n");
            if (VerificationType != null)
            {
                sb.Append("  VerificationType: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAssuranceData), "verificationType", VerificationType.ToString())).Append("\n");
            }
            if (VerificationEntity != null)
            {
                sb.Append("  VerificationEntity: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAssuranceData), "verificationEntity", VerificationEntity.ToString())).Append("\n");
            }
            // Because of the join, ["a, b"] and ["a", "b"] both print as "a, b", so the text form
            // cannot tell them apart; Equals still does.
            if (VerificationEvents != null)
            {
                // The entries are joined by ", " into a single string before masking, so they are
                // not handed to the masker one by one.
                sb.Append("  VerificationEvents: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAssuranceData), "verificationEvents", string.Join(", ", VerificationEvents))).Append("\n");
            }
            if (VerificationMethod != null)
            {
                sb.Append("  VerificationMethod: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAssuranceData), "verificationMethod", VerificationMethod.ToString())).Append("\n");
            }
            if (VerificationResults != null)
            {
                sb.Append("  VerificationResults: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAssuranceData), "verificationResults", VerificationResults.ToString())).Append("\n");
            }
            // The timestamp is printed as stored text; nothing in this class parses it as a date.
            if (VerificationTimestamp != null)
            {
                sb.Append("  VerificationTimestamp: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAssuranceData), "verificationTimestamp", VerificationTimestamp.ToString())).Append("\n");
            }
            // The nested object's ToString output, already masked field by field under its own
            // class name, is masked again here as one multi-line value under
            // "authenticationContext". It is inserted without extra indentation.
            if (AuthenticationContext != null)
            {
                sb.Append("  AuthenticationContext: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAssuranceData), "authenticationContext", AuthenticationContext.ToString())).Append("\n");
            }
            if (AuthenticatedIdentities != null)
            {
                // The identities object gets the same double pass. Its Data, Provider and Id lines
                // are masked under Iccv1tokensAuthenticatedIdentities first, then the whole block
                // is masked under "authenticatedIdentities".
                sb.Append("  AuthenticatedIdentities: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAssuranceData), "authenticatedIdentities", AuthenticatedIdentities.ToString())).Append("\n");
            }
            if (AdditionalData != null)
            {
                sb.Append("  AdditionalData: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1tokensAssuranceData), "additionalData", AdditionalData.ToString())).Append("\n");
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
            // The serializer writes both nested objects inline and drops null properties per
            // WhenWritingNull. The masker then sees the complete JSON once, under this class's
            // name; the nested classes' own ToJson methods are not called. AdditionalData, being a
            // string, is written as an escaped JSON string rather than as a nested object.
            return SensitiveFieldMaskingUtility.MaskSensitiveDataInJson(nameof(Iccv1tokensAssuranceData), JsonSerializer.Serialize(this, Utilities.Serialization.ModelLevelSerializerOptions.ToJsonOptions));
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, casts to null and is reported unequal by the
            // typed overload.
            return this.Equals(input as Iccv1tokensAssuranceData);
        }

        /// <summary>
        /// Returns true if Iccv1tokensAssuranceData instances are equal
        /// </summary>
        /// <param name="input">Instance of Iccv1tokensAssuranceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Iccv1tokensAssuranceData input)
        {
            // A null argument is unequal here, though inside the comparison two null properties
            // count as a match.
            if (input == null)
                return false;

            // The nine properties are compared in declaration order, stopping at the first
            // mismatch. Strings match on identical content or both null, so timestamps or results
            // written differently are unequal even if they mean the same. VerificationEvents
            // matches only the same list, two nulls, or two non-null lists with equal count and
            // entries in order: ["x","y"] differs from ["y","x"] and from ["x","y","y"]. The
            // nested objects match by reference or by their own field-wise Equals, which compares
            // Action, or Data, Provider and Id.
            return 
                (
                    this.VerificationType == input.VerificationType ||
                    (this.VerificationType != null &&
                    this.VerificationType.Equals(input.VerificationType))
                ) && 
                (
                    this.VerificationEntity == input.VerificationEntity ||
                    (this.VerificationEntity != null &&
                    this.VerificationEntity.Equals(input.VerificationEntity))
                ) && 
                (
                    this.VerificationEvents == input.VerificationEvents ||
                    this.VerificationEvents != null &&
                    input.VerificationEvents != null &&
                    this.VerificationEvents.SequenceEqual(input.VerificationEvents)
                ) && 
                (
                    this.VerificationMethod == input.VerificationMethod ||
                    (this.VerificationMethod != null &&
                    this.VerificationMethod.Equals(input.VerificationMethod))
                ) && 
                (
                    this.VerificationResults == input.VerificationResults ||
                    (this.VerificationResults != null &&
                    this.VerificationResults.Equals(input.VerificationResults))
                ) && 
                (
                    this.VerificationTimestamp == input.VerificationTimestamp ||
                    (this.VerificationTimestamp != null &&
                    this.VerificationTimestamp.Equals(input.VerificationTimestamp))
                ) && 
                (
                    this.AuthenticationContext == input.AuthenticationContext ||
                    (this.AuthenticationContext != null &&
                    this.AuthenticationContext.Equals(input.AuthenticationContext))
                ) && 
                (
                    this.AuthenticatedIdentities == input.AuthenticatedIdentities ||
                    (this.AuthenticatedIdentities != null &&
                    this.AuthenticatedIdentities.Equals(input.AuthenticatedIdentities))
                ) && 
                (
                    this.AdditionalData == input.AdditionalData ||
                    (this.AdditionalData != null &&
                    this.AdditionalData.Equals(input.AdditionalData))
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
                // Starts at 41 and, for each non-null property in Equals order, multiplies by 59
                // and adds its hash; unchecked lets the value wrap rather than throw. An all-null
                // record hashes to 41, and one with only VerificationType set hashes to 2419 plus
                // that string's hash.
                int hashCode = 41;
                if (this.VerificationType != null)
                {
                    
                    hashCode = (hashCode * 59) + this.VerificationType.GetHashCode();
                }
                if (this.VerificationEntity != null)
                {
                    
                    hashCode = (hashCode * 59) + this.VerificationEntity.GetHashCode();
                }
                // VerificationEvents ["a","b"] contributes (2419 + hash("a")) * 59 + hash("b"). An
                // empty list contributes 41, so empty and null lists hash apart, as Equals keeps
                // them apart.
                if (this.VerificationEvents != null)
                {
                    
                    // Built from the entries, in order, as Equals compares them.
                    hashCode = (hashCode * 59) + this.VerificationEvents.Aggregate(41, (h, entry) => (h * 59) + (entry == null ? 0 : entry.GetHashCode()));
                }
                if (this.VerificationMethod != null)
                {
                    
                    hashCode = (hashCode * 59) + this.VerificationMethod.GetHashCode();
                }
                if (this.VerificationResults != null)
                {
                    
                    hashCode = (hashCode * 59) + this.VerificationResults.GetHashCode();
                }
                if (this.VerificationTimestamp != null)
                {
                    
                    hashCode = (hashCode * 59) + this.VerificationTimestamp.GetHashCode();
                }
                // The nested hash comes from the context's Action string, so separate instances
                // with the same Action hash alike, matching their Equals.
                if (this.AuthenticationContext != null)
                {
                    
                    hashCode = (hashCode * 59) + this.AuthenticationContext.GetHashCode();
                }
                // The identities object hashes its Data, Provider and Id the same way, starting
                // again at 41 inside it, so equal identities in separate instances give equal
                // hashes.
                if (this.AuthenticatedIdentities != null)
                {
                    
                    hashCode = (hashCode * 59) + this.AuthenticatedIdentities.GetHashCode();
                }
                if (this.AdditionalData != null)
                {
                    
                    hashCode = (hashCode * 59) + this.AdditionalData.GetHashCode();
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
            // The empty iterator means validation always passes: no property is required, and
            // neither the list nor the nested objects are checked.
            yield break;
        }
    }

}
