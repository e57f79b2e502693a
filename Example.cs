// The engine's part: enters the re-login part, then quits it.
BS_GameCommon.MessageHelper.OnMsg += System.Console.WriteLine;
var part = new LoginScene.LoginScenePart();
part.Enter(null);
part.Quit(() => System.Console.WriteLine("Quit"));
