/*
 * Declares PlayHaven callback signatures; four identify the request by an integer id, while the
 * dismiss callback takes no arguments.
 */
using UnityEngine;

namespace PlayHaven
{
    public delegate void RequestCompletedHandler(int requestId);
    public delegate void RewardTriggerHandler(int requestId, Reward reward);
    public delegate void SuccessHandler(int requestId);
    public delegate void WillDisplayContentHandler(int requestId);
    public delegate void SimpleDismissHandler();
}
