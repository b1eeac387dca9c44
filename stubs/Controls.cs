// Stand-in for the web runtime's Ramco.VW.RT.Web.Controls types, which are not to be had. The callouts
// only pass or return them, so they have no members.
namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
    {
    }
}
