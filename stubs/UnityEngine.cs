// Stands in for the Unity engine, which the game is built with.
namespace UnityEngine
{
}
