/*
 * Registers this class as the OWIN startup, and its configuration adds no middleware.
 */
using Microsoft.Owin;
using Owin;

[assembly: OwinStartupAttribute(typeof(Alberex.Startup))]
namespace Alberex
{
    public class Startup
    {
        public void Configuration(IAppBuilder app)
        {
        }
    }
}
