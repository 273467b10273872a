using System.Web;
using System.Web.Optimization;

namespace Alberex
{
    /// <summary>
    /// Registers no bundles, so the passed collection is left unchanged.
    /// </summary>
    public class BundleConfig
    {
        // For more information on bundling, visit http://go.microsoft.com/fwlink/?LinkId=301862
        public static void RegisterBundles(BundleCollection bundles)
        {
            
        }
    }
}
