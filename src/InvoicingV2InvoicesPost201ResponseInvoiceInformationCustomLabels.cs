namespace MidaRen.Model
{
    using MidaRen.Utilities;
    using MidaRen.Utilities.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    /// <summary>
    /// Invoicing label
    /// </summary>
    [DataContract]
    public class InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels : IEquatable<InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels" /> class.
        /// </summary>
        /// <param name="Key">Label key. (optional).</param>
        /// <param name="Value">Label value. (optional).</param>
        /// <param name="Hidden">Determines whether the lable is visible in print when displayed in **PDF** format or in email. (optional).</param>
        /// <param name="HiddenForInvoice">Determines whether the lable is visible in export when displayed in **Excel** format or on the **Invoices** page. (optional).</param>
        /// <param name="HiddenForItem">Determines whether the label is visible in annexe when displayed in **PDF** format. (optional).</param>
        public InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels(
            string Key = default, string Value = default, bool? Hidden = false, 
            bool? HiddenForInvoice = false, bool? HiddenForItem = false)
        {
            // Strings are kept as given. A null Key or Value is left out of JSON, but an empty
            // string is written.
            this.Key = Key;
            this.Value = Value;

                // A null flag becomes false, so a freshly built label always has all three flags
                // set. Because WhenWritingDefault omits a bool? only when it is null, those false
                // values are still written to JSON.
                this.Hidden = Hidden ?? false;

                this.HiddenForInvoice = HiddenForInvoice ?? false;

                this.HiddenForItem = HiddenForItem ?? false;
        }

        /// <summary>
        /// Label key.
        /// </summary>
        /// <value>Label key.</value>
        [JsonPropertyName("key")]
        [JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public string Key { get; set; }

        /// <summary>
        /// Label value.
        /// </summary>
        /// <value>Label value.</value>
        [JsonPropertyName("value")]
        [JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public string Value { get; set; }

        /// <summary>
        /// Determines whether the lable is visible in print when displayed in **PDF** format or in email.
        /// </summary>
        /// <value>Determines whether the lable is visible in print when displayed in **PDF** format or in email.</value>
        [JsonPropertyName("hidden")]
        [JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public bool? Hidden { get; set; }

        /// <summary>
        /// Determines whether the lable is visible in export when displayed in **Excel** format or on the **Invoices** page.
        /// </summary>
        /// <value>Determines whether the lable is visible in export when displayed in **Excel** format or on the **Invoices** page.</value>
        [JsonPropertyName("hiddenForInvoice")]
        [JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public bool? HiddenForInvoice { get; set; }

        /// <summary>
        /// Determines whether the label is visible in annexe when displayed in **PDF** format.
        /// </summary>
        /// <value>Determines whether the label is visible in annexe when displayed in **PDF** format.</value>
        [JsonPropertyName("hiddenForItem")]
        [JsonIgnore(Condition = System.Text.Json.Serialization.JsonIgnoreCondition.WhenWritingDefault)]
        public bool? HiddenForItem { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels {\n");
            if (this.Key != null) {
                sb.Append("  Key: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue("InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels", "key", this.Key.ToString())).Append("\n");
            }
            if (this.Value != null) {
                sb.Append("  Value: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue("InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels", "value", this.Value.ToString())).Append("\n");
            }
            // The flags are printed as "True" or "False", and only when non-null. After
            // construction that is always, unless a setter later assigns null.
            if (this.Hidden != null) {
                sb.Append("  Hidden: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue("InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels", "hidden", this.Hidden.ToString())).Append("\n");
            }
            if (this.HiddenForInvoice != null) {
                sb.Append("  HiddenForInvoice: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue("InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels", "hiddenForInvoice", this.HiddenForInvoice.ToString())).Append("\n");
            }
            if (this.HiddenForItem != null) {
                sb.Append("  HiddenForItem: ").Append(SensitiveFieldMaskingUtility.MaskFieldValue("InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels", "hiddenForItem", this.HiddenForItem.ToString())).Append("\n");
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
            // Masking runs on the serialized text, so it sees the JSON names ("key",
            // "hiddenForItem"), not the C# property names.
            return SensitiveFieldMaskingUtility.MaskSensitiveDataInJson("InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels", JsonSerializer.Serialize(this, ModelLevelSerializerOptions.ToJsonOptions));
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object obj)
        {
            // A null argument or an object of another type turns into null through "as", so the
            // result is false.
            return this.Equals(obj as InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels);
        }

        /// <summary>
        /// Returns true if InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels instances are equal
        /// </summary>
        /// <param name="other">Instance of InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels other)
        {
            // Only other is checked for null. This instance cannot be null inside an instance
            // call.
            if (other == null)
                return false;

            // Each clause uses == first so that two nulls count as equal. String comparison is
            // ordinal and case-sensitive. A null flag and a false flag are not equal here, even
            // though the constructor treats null as false.
            return 
                (
                    this.Key == other.Key ||
                    this.Key != null &&
                    this.Key.Equals(other.Key)
                ) && 
                (
                    this.Value == other.Value ||
                    this.Value != null &&
                    this.Value.Equals(other.Value)
                ) && 
                (
                    this.Hidden == other.Hidden ||
                    this.Hidden != null &&
                    this.Hidden.Equals(other.Hidden)
                ) && 
                (
                    this.HiddenForInvoice == other.HiddenForInvoice ||
                    this.HiddenForInvoice != null &&
                    this.HiddenForInvoice.Equals(other.HiddenForInvoice)
                ) && 
                (
                    this.HiddenForItem == other.HiddenForItem ||
                    this.HiddenForItem != null &&
                    this.HiddenForItem.Equals(other.HiddenForItem)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With checked arithmetic, the repeated multiply would throw once it passed int range.
            // Here it wraps instead.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in, which keeps the hash consistent
                // with Equals, where two nulls count as equal. With both strings null and all
                // flags false (bool false hashes to 0), the steps are 41*59=2419, 2419*59=142721,
                // and 142721*59=8420539. If the same label had null flags instead, it would stay
                // at 41.
                int hashCode = 41;
                if (this.Key != null)
                    hashCode = (hashCode * 59) + this.Key.GetHashCode();
                if (this.Value != null)
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                if (this.Hidden != null)
                    hashCode = (hashCode * 59) + this.Hidden.GetHashCode();
                if (this.HiddenForInvoice != null)
                    hashCode = (hashCode * 59) + this.HiddenForInvoice.GetHashCode();
                if (this.HiddenForItem != null)
                    hashCode = (hashCode * 59) + this.HiddenForItem.GetHashCode();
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
            // No property rules are enforced, so validation never reports a result.
            yield break;
        }
    }
}
