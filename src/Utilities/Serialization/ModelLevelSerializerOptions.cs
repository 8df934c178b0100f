using System.Text.Json;

namespace MidaRen.Utilities.Serialization
{
    /// <summary>
    /// Serializer options shared by the models' ToJson.
    /// </summary>
    public static class ModelLevelSerializerOptions
    {
        /// <summary>
        /// Indented output; each property's own JsonIgnore settings decide what is left out.
        /// </summary>
        public static readonly JsonSerializerOptions ToJsonOptions = new JsonSerializerOptions { WriteIndented = true };
    }
}
