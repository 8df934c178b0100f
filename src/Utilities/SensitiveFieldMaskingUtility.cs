using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using MidaRen.Utilities.Serialization;

namespace MidaRen.Utilities
{
    /// <summary>
    /// Masks the sensitive values of the models in their ToString and ToJson output.
    /// </summary>
    public static class SensitiveFieldMaskingUtility
    {
        private const string Mask = "***";

        /// <summary>
        /// The masking rules: for each model class name, the JSON paths of its sensitive values
        /// from its root, nested names joined by '.'. A level of array adds nothing to a path.
        /// </summary>
        private static readonly Dictionary<string, HashSet<string>> SensitivePaths = new Dictionary<string, HashSet<string>>
        {
            { "Iccv1tokensAuthenticatedIdentities", new HashSet<string> { "data" } },
            { "Iccv1tokensAssuranceData", new HashSet<string> { "authenticatedIdentities.data" } },
        };

        /// <summary>
        /// Returns "***" when the rules hold fieldName for className, otherwise value unchanged.
        /// </summary>
        public static string MaskFieldValue(string className, string fieldName, string value)
        {
            return SensitivePaths.TryGetValue(className, out var paths) && paths.Contains(fieldName) ? Mask : value;
        }

        /// <summary>
        /// Replaces with "***" each value of the JSON whose path from the root is in the rules
        /// for className, and writes the JSON back with ModelLevelSerializerOptions.ToJsonOptions.
        /// </summary>
        public static string MaskSensitiveDataInJson(string className, string json)
        {
            if (!SensitivePaths.TryGetValue(className, out var paths))
                return json;
            JsonNode root = JsonNode.Parse(json);
            if (!MaskNode(root, "", paths))
                return json;
            return root.ToJsonString(ModelLevelSerializerOptions.ToJsonOptions);
        }

        private static bool MaskNode(JsonNode node, string path, HashSet<string> paths)
        {
            bool masked = false;
            if (node is JsonObject obj)
            {
                foreach (var property in obj.ToList())
                {
                    string childPath = path.Length == 0 ? property.Key : path + "." + property.Key;
                    if (paths.Contains(childPath))
                    {
                        obj[property.Key] = Mask;
                        masked = true;
                    }
                    else if (property.Value != null)
                    {
                        masked |= MaskNode(property.Value, childPath, paths);
                    }
                }
            }
            else if (node is JsonArray array)
            {
                foreach (JsonNode item in array)
                {
                    if (item != null)
                        masked |= MaskNode(item, path, paths);
                }
            }
            return masked;
        }
    }
}
