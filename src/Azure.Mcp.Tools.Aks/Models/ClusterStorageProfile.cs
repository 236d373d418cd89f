/*
 * Holds the storage settings of a cluster; each CSI driver reuses one profile type holding just an
 * Enabled flag, which is null when absent.
 */
namespace Azure.Mcp.Tools.Aks.Models;

public sealed class ClusterStorageProfile
{
    public CsiDriverProfile? BlobCsiDriver { get; set; }
    public CsiDriverProfile? DiskCsiDriver { get; set; }
    public CsiDriverProfile? FileCsiDriver { get; set; }
    public SnapshotControllerProfile? SnapshotController { get; set; }
}

public sealed class CsiDriverProfile
{
    public bool? Enabled { get; set; }
}

public sealed class SnapshotControllerProfile
{
    public bool? Enabled { get; set; }
}
