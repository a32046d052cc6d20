// A plain stand-in for the host web runtime, which cannot be had here: its control type.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}
