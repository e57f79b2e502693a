/*
 * Declares the game-part contract and a shared processor whose BreakNet closes its socket.
 */
namespace GameProcess
{
  public abstract class BaseGamePart
  {
    public abstract string Key { get; }

    public abstract void Enter(object data);

    public abstract void Quit(System.Action finishCb);
  }

  public class GameProcessor
  {
    public static readonly GameProcessor Instance = new();

    public System.Net.Sockets.Socket Net;

    /// <summary>
    /// A null Net is skipped without error.
    /// </summary>
    public void BreakNet() => Net?.Close();
  }
}
