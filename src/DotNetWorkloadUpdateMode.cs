namespace HostApi;

/// <summary>
/// How workloads are updated.
/// </summary>
public enum DotNetWorkloadUpdateMode
{
    WorkloadSet,
    Manifests
}
