/*
 * Carries six strings, one list of strings and a nested Iccv1mppcredentialsChallengeEncryptionJwk,
 * and gives them text, JSON and value-equality forms. ToString and ToJson send every value through
 * SensitiveFieldMaskingUtility, passing this class's name and the field's JSON name, so both
 * outputs go through masking calls before they are returned. Equals and GetHashCode walk the same
 * eight properties in the same order. Both compare the list entry by entry and defer to the nested
 * object's own Equals and GetHashCode, so equal objects get equal hashes. Validate adds no checks,
 * so any mix of values, all null included, is accepted.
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
    /// Iccv1mppcredentialsChallenge
    /// </summary>
        [DataContract]
	public class Iccv1mppcredentialsChallenge : IEquatable<Iccv1mppcredentialsChallenge>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="Iccv1mppcredentialsChallenge" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected Iccv1mppcredentialsChallenge() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="Iccv1mppcredentialsChallenge" /> class.
        /// </summary>

        public Iccv1mppcredentialsChallenge(string Id = null, string Realm = null, string Amount = null, string Currency = null, List<string> AcceptedNetworks = null, string MerchantId = null, string MerchantName = null, Iccv1mppcredentialsChallengeEncryptionJwk EncryptionJwk = null)
        {
            // Every parameter defaults to null and is stored as given, with no checks or copies.
            // AcceptedNetworks keeps the caller's list reference, so later changes to that list
            // show up in this object's text, JSON, equality and hash.
            this.Id = Id;
            this.Realm = Realm;
            this.Amount = Amount;
            this.Currency = Currency;
            this.AcceptedNetworks = AcceptedNetworks;
            this.MerchantId = MerchantId;
            this.MerchantName = MerchantName;
            this.EncryptionJwk = EncryptionJwk;
        }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [JsonPropertyNameAttribute("id")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Realm
        /// </summary>
        [JsonPropertyNameAttribute("realm")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Realm { get; set; }

        /// <summary>
        /// Gets or Sets Amount
        /// </summary>
        [JsonPropertyNameAttribute("amount")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Amount { get; set; }

        /// <summary>
        /// Gets or Sets Currency
        /// </summary>
        [JsonPropertyNameAttribute("currency")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string Currency { get; set; }

        /// <summary>
        /// Gets or Sets AcceptedNetworks
        /// </summary>
        [JsonPropertyNameAttribute("acceptedNetworks")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public List<string> AcceptedNetworks { get; set; }

        /// <summary>
        /// Gets or Sets MerchantId
        /// </summary>
        [JsonPropertyNameAttribute("merchantId")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string MerchantId { get; set; }

        /// <summary>
        /// Gets or Sets MerchantName
        /// </summary>
        [JsonPropertyNameAttribute("merchantName")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public string MerchantName { get; set; }

        /// <summary>
        /// Gets or Sets EncryptionJwk
        /// </summary>
        [JsonPropertyNameAttribute("encryption_jwk")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public Iccv1mppcredentialsChallengeEncryptionJwk EncryptionJwk { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a header line, one indented line per non-null property in declaration order,
            // and a closing brace. With only Currency set, the result is the header, a "
            // Currency: " line holding the masked value, and "}\n". An all-null object gives just
            // the header and the brace.
            var sb = new StringBuilder();
            sb.Append("class Iccv1mppcredentialsChallenge {\n");
            // The masker receives the JSON name ("id", "realm", "encryption_jwk"), not the C#
            // property name. These are the same names that appear as keys in ToJson's output.
            if (Id != null)
            {
                sb.Append("  Id: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallenge), "id", Id.ToString())).Append("\n");
            }
            if (Realm != null)
            {
                sb.Append("  Realm: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallenge), "realm", Realm.ToString())).Append("\n");
            }
            if (Amount != null)
            {
                sb.Append("  Amount: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallenge), "amount", Amount.ToString())).Append("\n");
            }
            if (Currency != null)
            {
                sb.Append("  Currency: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallenge), "currency", Currency.ToString())).Append("\n");
            }
            if (AcceptedNetworks != null)
            {
                // The entries are joined by ", " before masking, so the masking utility receives
                // that single string, not the individual entries.
                sb.Append("  AcceptedNetworks: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallenge), "acceptedNetworks", string.Join(", ", AcceptedNetworks))).Append("\n");
            }
            if (MerchantId != null)
            {
                sb.Append("  MerchantId: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallenge), "merchantId", MerchantId.ToString())).Append("\n");
            }
            if (MerchantName != null)
            {
                sb.Append("  MerchantName: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallenge), "merchantName", MerchantName.ToString())).Append("\n");
            }
            // EncryptionJwk.ToString already passes each of its own fields to the masker. Its
            // multi-line result is then masked again here as one whole value under
            // "encryption_jwk" and inserted without extra indentation.
            if (EncryptionJwk != null)
            {
                sb.Append("  EncryptionJwk: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue(nameof(Iccv1mppcredentialsChallenge), "encryption_jwk", EncryptionJwk.ToString())).Append("\n");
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
            // The serializer takes keys from the JsonPropertyName attributes and drops null
            // properties per WhenWritingNull. The whole JSON text is then passed to the masker
            // under this class's name. EncryptionJwk is written inline by the serializer, so its
            // own ToJson is not called.
            return SensitiveFieldMaskingUtility.MaskSensitiveDataInJson(nameof(Iccv1mppcredentialsChallenge), JsonSerializer.Serialize(this, Utilities.Serialization.ModelLevelSerializerOptions.ToJsonOptions));
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of another type, into null, which the typed
            // overload answers with false.
            return this.Equals(input as Iccv1mppcredentialsChallenge);
        }

        /// <summary>
        /// Returns true if Iccv1mppcredentialsChallenge instances are equal
        /// </summary>
        /// <param name="input">Instance of Iccv1mppcredentialsChallenge to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Iccv1mppcredentialsChallenge input)
        {
            if (input == null)
                return false;

            // Properties are compared in declaration order, and the chain stops at the first
            // mismatch. For the strings, == compares content, so two nulls match and a null
            // against a value fails. For AcceptedNetworks, == matches only the same list or two
            // nulls; otherwise both lists must be non-null, and SequenceEqual needs the same count
            // and the same entries in order. So ["a","b"] differs from ["b","a"], and an empty
            // list differs from null. EncryptionJwk matches by reference or by its own field-wise
            // Equals.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Realm == input.Realm ||
                    (this.Realm != null &&
                    this.Realm.Equals(input.Realm))
                ) && 
                (
                    this.Amount == input.Amount ||
                    (this.Amount != null &&
                    this.Amount.Equals(input.Amount))
                ) && 
                (
                    this.Currency == input.Currency ||
                    (this.Currency != null &&
                    this.Currency.Equals(input.Currency))
                ) && 
                (
                    this.AcceptedNetworks == input.AcceptedNetworks ||
                    this.AcceptedNetworks != null &&
                    input.AcceptedNetworks != null &&
                    this.AcceptedNetworks.SequenceEqual(input.AcceptedNetworks)
                ) && 
                (
                    this.MerchantId == input.MerchantId ||
                    (this.MerchantId != null &&
                    this.MerchantId.Equals(input.MerchantId))
                ) && 
                (
                    this.MerchantName == input.MerchantName ||
                    (this.MerchantName != null &&
                    this.MerchantName.Equals(input.MerchantName))
                ) && 
                (
                    this.EncryptionJwk == input.EncryptionJwk ||
                    (this.EncryptionJwk != null &&
                    this.EncryptionJwk.Equals(input.EncryptionJwk))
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
                // and adds that property's hash; unchecked lets the multiply wrap instead of
                // throwing. A null property adds nothing. So with only Realm set the result is 41
                // * 59 + Realm's hash = 2419 + Realm's hash, the same as with only Id set to that
                // text; Equals still tells them apart.
                int hashCode = 41;
                if (this.Id != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                }
                if (this.Realm != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Realm.GetHashCode();
                }
                if (this.Amount != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Amount.GetHashCode();
                }
                if (this.Currency != null)
                {
                    
                    hashCode = (hashCode * 59) + this.Currency.GetHashCode();
                }
                // An empty list contributes the seed 41 while a null list is skipped, so empty and
                // null hash apart, just as Equals keeps them apart. A null entry adds 0 after the
                // multiply.
                if (this.AcceptedNetworks != null)
                {
                    
                    // Built from the entries, in order, as Equals compares them.
                    hashCode = (hashCode * 59) + this.AcceptedNetworks.Aggregate(41, (h, entry) => (h * 59) + (entry == null ? 0 : entry.GetHashCode()));
                }
                if (this.MerchantId != null)
                {
                    
                    hashCode = (hashCode * 59) + this.MerchantId.GetHashCode();
                }
                if (this.MerchantName != null)
                {
                    
                    hashCode = (hashCode * 59) + this.MerchantName.GetHashCode();
                }
                // Equal nested objects held in separate instances hash alike, because
                // EncryptionJwk hashes its six strings rather than its reference.
                if (this.EncryptionJwk != null)
                {
                    
                    hashCode = (hashCode * 59) + this.EncryptionJwk.GetHashCode();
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
            // The empty iterator means validation always passes. As an explicit interface member,
            // it is reached only through IValidatableObject.
            yield break;
        }
    }

}
