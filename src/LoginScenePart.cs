/*
 * Returns the player to the login scene: entering cuts the network link and starts a coroutine
 * that loads that scene, replacing all others, then broadcasts "BackToLogin"; quitting unloads
 * unused assets before running the optional callback.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

using GameProcess;

using BS_GameCommon;

namespace LoginScene
{
  public class LoginScenePart : BaseGamePart
  {
    public override string Key => "GamePart_ReLogin";

    public override void Enter(object data)
    {
      GameProcessor.Instance.BreakNet();

      CoroutineMgrUtil.Instance.StartCoroutine(LoadLoginScene());
    }

    public override void Quit(System.Action finishCb)
    {
      Resources.UnloadUnusedAssets();

      if (finishCb != null)
      {
        finishCb();
      }
    }

    private static System.Collections.IEnumerator
      LoadLoginScene()
    {
      yield return null;

      SceneManager.LoadScene(
        "YearEndSummaryApp/Scenes/" +
        "LoginAndSplashVideo",
        LoadSceneMode.Single);

      // Unity applies LoadScene on the next frame, so this wait lets the new scene load before the
      // message is sent.
      yield return null;

      MessageHelper.BroadcastMsg(
        "BackToLogin");
    }
  }
}
