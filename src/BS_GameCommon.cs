/*
 * Shares one static coroutine host and relays broadcast strings to OnMsg subscribers.
 */
using UnityEngine;

namespace BS_GameCommon
{
  public class CoroutineMgrUtil : MonoBehaviour
  {
    public static readonly CoroutineMgrUtil Instance = new();
  }

  public static class MessageHelper
  {
    public static event System.Action<string> OnMsg;

    /// <summary>
    /// Does nothing when nobody has subscribed.
    /// </summary>
    public static void BroadcastMsg(string msg) => OnMsg?.Invoke(msg);
  }
}
