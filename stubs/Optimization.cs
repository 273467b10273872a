// Stand-in for BundleCollection and BundleTable of Microsoft.AspNet.Web.Optimization, which NuGet does not serve here.
namespace System.Web.Optimization
{
    public class BundleCollection
    {
    }

    public static class BundleTable
    {
        public static BundleCollection Bundles { get; } = new BundleCollection();
    }
}
