#nullable disable
using System.Text.Json.Serialization;

namespace Azure.Mcp.Tools.CloudArchitect;

[JsonSourceGenerationOptions(PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase, PropertyNameCaseInsensitive = true, WriteIndented = true)]
[JsonSerializable(typeof(Azure.Mcp.Tools.CloudArchitect.Models.CloudArchitectResponseObject))]
[JsonSerializable(typeof(Azure.Mcp.Tools.CloudArchitect.Models.CloudArchitectDesignResponse))]
[JsonSerializable(typeof(Azure.Mcp.Tools.CloudArchitect.Options.ArchitectureDesignToolState))]
[JsonSerializable(typeof(Azure.Mcp.Tools.CloudArchitect.Options.ArchitectureDesignTiers))]
[JsonSerializable(typeof(Azure.Mcp.Tools.CloudArchitect.Options.ArchitectureDesignRequirements))]
[JsonSerializable(typeof(Azure.Mcp.Tools.CloudArchitect.Options.ArchitectureDesignRequirement))]
[JsonSerializable(typeof(Azure.Mcp.Tools.CloudArchitect.Options.ArchitectureDesignConfidenceFactors))]
[JsonSerializable(typeof(Azure.Mcp.Tools.CloudArchitect.Options.RequirementImportance))]
public partial class CloudArchitectJsonContext : JsonSerializerContext;
