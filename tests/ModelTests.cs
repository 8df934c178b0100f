/*
 * xUnit tests that read a fixed assurance JSON document into the models and check the results.
 * They cover nested models and lists, masked ToString and ToJson output, value equality and
 * hashing, validation, and the masking rules of SensitiveFieldMaskingUtility called directly.
 * Tests that need the document call ReadAssurance for their own fresh instance, so one test's
 * changes never reach another.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using MidaRen.Model;
using MidaRen.Utilities;
using Xunit;

namespace MidaRen.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Uses camelCase JSON names and includes authenticatedIdentities.data, the path the
        /// masking rules cover; it has no additionalData, so that member stays null.
        /// </summary>
        private const string AssuranceJson = @"{
  ""verificationType"": ""OTP"",
  ""verificationEvents"": [""01"", ""02""],
  ""verificationTimestamp"": ""2026-01-02T03:04:05Z"",
  ""authenticationContext"": { ""action"": ""PAYMENT"" },
  ""authenticatedIdentities"": { ""data"": ""secret-token"", ""provider"": ""VISA"", ""id"": ""id-7"" }
}";

        /// <summary>
        /// Builds a new object graph on each call, which lets the equality test change one copy
        /// while the other keeps the original values.
        /// </summary>
        private static Iccv1tokensAssuranceData ReadAssurance()
        {
            return JsonSerializer.Deserialize<Iccv1tokensAssuranceData>(AssuranceJson);
        }

        [Fact]
        public void ReadsNestedModelsAndListsByJsonName()
        {
            var data = ReadAssurance();

            Assert.Equal("OTP", data.VerificationType);
            Assert.Equal(new List<string> { "01", "02" }, data.VerificationEvents);
            Assert.Equal("PAYMENT", data.AuthenticationContext.Action);
            Assert.Equal("secret-token", data.AuthenticatedIdentities.Data);
            Assert.Equal("VISA", data.AuthenticatedIdentities.Provider);
            Assert.Null(data.AdditionalData);
        }

        [Fact]
        public void ReadsCustomLabelWithMissingFlagsAsFalse()
        {
            var label = JsonSerializer.Deserialize<InvoicingV2InvoicesPost201ResponseInvoiceInformationCustomLabels>(@"{""key"":""po"",""hidden"":true}");

            Assert.Equal("po", label.Key);
            Assert.True(label.Hidden);
            // Flags absent from the JSON keep the bool default of false.
            Assert.False(label.HiddenForInvoice);
            Assert.False(label.HiddenForItem);
        }

        [Fact]
        public void ToStringPrintsNonNullMembersWithIdentityDataMasked()
        {
            string text = ReadAssurance().ToString();

            Assert.StartsWith("class Iccv1tokensAssuranceData {\n", text);
            Assert.Contains("  VerificationEvents: 01, 02\n", text);
            Assert.Contains("  AuthenticationContext: class Iccv1tokensAuthenticationContext {\n  Action: PAYMENT\n}\n", text);
            // The nested identity's Data line shows the mask while its Provider line keeps the
            // real value, and no line for the null AdditionalData is printed.
            Assert.Contains("  Data: ***\n", text);
            Assert.Contains("  Provider: VISA\n", text);
            Assert.DoesNotContain("secret-token", text);
            Assert.DoesNotContain("AdditionalData", text);
        }

        [Fact]
        public void ToJsonWritesJsonNamesWithoutNullsAndMasksNestedData()
        {
            string json = ReadAssurance().ToJson();

            using var document = JsonDocument.Parse(json);
            var root = document.RootElement;
            // This is the path authenticatedIdentities.data that the rules hold for
            // Iccv1tokensAssuranceData; the sibling id is left as read.
            Assert.Equal("***", root.GetProperty("authenticatedIdentities").GetProperty("data").GetString());
            Assert.Equal("id-7", root.GetProperty("authenticatedIdentities").GetProperty("id").GetString());
            Assert.Equal("PAYMENT", root.GetProperty("authenticationContext").GetProperty("action").GetString());
            Assert.Equal(2, root.GetProperty("verificationEvents").GetArrayLength());
            Assert.False(root.TryGetProperty("additionalData", out _));
            // The two-space indent comes from WriteIndented in
            // ModelLevelSerializerOptions.ToJsonOptions.
            Assert.Contains("\n  \"verificationType\": \"OTP\"", json);
            Assert.DoesNotContain("secret-token", json);
        }

        [Fact]
        public void IdentityOnItsOwnMasksDataInToJson()
        {
            var identity = new Iccv1tokensAuthenticatedIdentities(Data: "secret-token", Provider: "VISA");

            // The exact text also checks property order and that the unset Id is left out; Replace
            // makes the check independent of the newline sequence the writer emits.
            Assert.Equal("{\n  \"data\": \"***\",\n  \"provider\": \"VISA\"\n}", identity.ToJson().Replace("\r\n", "\n"));
        }

        [Fact]
        public void EqualModelsReadSeparatelyAreEqualAndHashAlike()
        {
            var first = ReadAssurance();
            var second = ReadAssurance();

            Assert.Equal(first, second);
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            // Distinct relies on Equals and GetHashCode together, so two equal graphs collapse to
            // one element.
            Assert.Single(new[] { first, second }.Distinct());

            second.AuthenticatedIdentities.Id = "id-8";
            Assert.NotEqual(first, second);
            second.AuthenticatedIdentities.Id = "id-7";
            // Id is restored first so that only the list order differs; Reverse works in place,
            // turning 01, 02 into 02, 01, which must compare unequal.
            second.VerificationEvents.Reverse();
            Assert.NotEqual(first, second);
        }

        [Fact]
        public void ChallengeHashesAndPrintsListEntries()
        {
            var first = new Iccv1mppcredentialsChallenge(Id: "c1", AcceptedNetworks: new List<string> { "VISA", "MASTERCARD" });
            var second = new Iccv1mppcredentialsChallenge(Id: "c1", AcceptedNetworks: new List<string> { "VISA", "MASTERCARD" });

            Assert.Equal(first, second);
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            var byChallenge = new Dictionary<Iccv1mppcredentialsChallenge, string> { { first, "seen" } };
            // Lookup with a separate but equal key succeeds only if the hash codes match and
            // Equals returns true.
            Assert.True(byChallenge.ContainsKey(second));
            Assert.Contains("  AcceptedNetworks: VISA, MASTERCARD\n", first.ToString());
        }

        [Fact]
        public void AlternativePaymentMethodsReadAndCompareEmptyNestedModels()
        {
            const string json = @"{""subscriptionInformation"":{},""configurationInformation"":{""configurations"":{}}}";
            var first = JsonSerializer.Deserialize<PaymentsProductsAlternativePaymentMethods>(json);
            var second = JsonSerializer.Deserialize<PaymentsProductsAlternativePaymentMethods>(json);

            Assert.Equal(first, second);
            Assert.Equal(first.GetHashCode(), second.GetHashCode());
            // The empty nested models compare equal and hash alike because their Equals only tests
            // for null and their hash is the constant 41; leaving out the configuration
            // information must still make the parents differ.
            Assert.NotEqual(first, new PaymentsProductsAlternativePaymentMethods(first.SubscriptionInformation));
            Assert.Contains("  SubscriptionInformation: class PaymentsProductsAlternativePaymentMethodsSubscriptionInformation {\n}\n", first.ToString());
        }

        [Fact]
        public void ModelsWithoutRulesAreValid()
        {
            var data = ReadAssurance();
            var results = new List<ValidationResult>();

            // With validateAllProperties set to true, every property is checked, and no result may
            // be reported.
            Assert.True(Validator.TryValidateObject(data, new ValidationContext(data), results, true));
            Assert.Empty(results);
        }

        [Fact]
        public void MaskingRulesApplyOnlyToTheirClassAndPath()
        {
            // A "data" member of another class, or at another path, is not sensitive.
            Assert.Equal("x", SensitiveFieldMaskingUtility.MaskFieldValue("Iccv1tokensAuthenticationContext", "data", "x"));
            // MaskFieldValue compares the whole path string, and this class's only rule is
            // authenticatedIdentities.data, so a bare data does not match.
            Assert.Equal("x", SensitiveFieldMaskingUtility.MaskFieldValue("Iccv1tokensAssuranceData", "data", "x"));

            // The top-level data has path data and is kept, while the array level adds nothing, so
            // the element's data has path authenticatedIdentities.data and is masked.
            string nested = SensitiveFieldMaskingUtility.MaskSensitiveDataInJson("Iccv1tokensAssuranceData",
                @"{""data"":""top"",""authenticatedIdentities"":[{""data"":""a"",""id"":""b""}]}");
            using var document = JsonDocument.Parse(nested);
            Assert.Equal("top", document.RootElement.GetProperty("data").GetString());
            Assert.Equal("***", document.RootElement.GetProperty("authenticatedIdentities")[0].GetProperty("data").GetString());
            Assert.Equal("b", document.RootElement.GetProperty("authenticatedIdentities")[0].GetProperty("id").GetString());

            const string nothingToMask = @"{""data"":""top"",  ""n"": 1.50}";
            // When no path matches, MaskNode returns false and the input string comes back
            // untouched, so the extra spaces and 1.50 survive without being rewritten.
            Assert.Equal(nothingToMask, SensitiveFieldMaskingUtility.MaskSensitiveDataInJson("Iccv1tokensAssuranceData", nothingToMask));
            // A class with no rules returns the JSON before it is parsed at all.
            Assert.Equal(nothingToMask, SensitiveFieldMaskingUtility.MaskSensitiveDataInJson("Iccv1tokensAuthenticationContext", nothingToMask));
        }
    }
}
