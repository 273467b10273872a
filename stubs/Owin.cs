// Stand-in for Owin.IAppBuilder of the Owin package, which NuGet does not serve here; nothing calls its members.
namespace Owin
{
    public interface IAppBuilder
    {
    }
}
