// Stand-in for ArcGIS Pro's ArcGIS.Core.CIM namespace, which the add-in imports but takes no type from.
namespace ArcGIS.Core.CIM
{
    internal static class CimNamespace
    {
    }
}
