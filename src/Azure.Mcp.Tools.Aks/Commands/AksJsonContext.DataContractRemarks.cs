using System.Text.Json.Serialization;
using Azure.Mcp.Tools.Aks.Commands.Cluster;
using Azure.Mcp.Tools.Aks.Commands.Nodepool;
using Azure.Mcp.Tools.Aks.Models;

namespace Azure.Mcp.Tools.Aks.Commands;

// <remarks>
// When new data contracts are added either directly to this file,
// or indirectly through a nested property, you should add a [JsonSerializable]
// attribute to the primary Context class. This allows the Native AoT serializer to
// generate the required code at compile time for each of the data type contracts.
//
// If multiple properties reference the same type only one [JsonSerializable] attribute
// is needed for each unique type.
//
// Each command within it's own xxxJsonContext should have a JsonSerializable attribute declared
// at the top of it's file for each unique type used by the command, or any of it's nested properties.
//
// Primitive types like integers, booleans, floats, etc, are natively supported and do not need to be declared.
// </remarks>

// Cluster Context

// Nodepool Context

// Cluster Profile Context
internal sealed partial class AksJsonContext : JsonSerializerContext;
