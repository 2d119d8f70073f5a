/*
 * Declares an empty reward type, so instances differ only by reference identity.
 */
namespace PlayHaven
{
    public class Reward
    {
    }
}
