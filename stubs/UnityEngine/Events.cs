// Stand-in for the engine's event namespace (UnityEngine.Events): UserOptions names it in a using
// directive but takes nothing from it; one empty type keeps the namespace in being.
namespace UnityEngine.Events
{
    public abstract class UnityEventBase { }
}
