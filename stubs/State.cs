// Stand-in for the web runtime's Ramco.VW.RT.State.VWRequestState, which is not to be had. The
// asynchronous hooks only receive it, so it is a plain class.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
