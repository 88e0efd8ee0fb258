/*
 * Script that hands a sound to the resource singleton, then activates a connect dialog and presses
 * connect, OK and back in turn, printing state between steps.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
var sound = new UnityEngine.AudioSource();
new BelviriaResource { selectSFX = sound }.Awake();
var dialog = new BelviriaServiceConnectDialog { rootPanel = new(), mainInfo = new(), titleLabel = new() };
// Holds the static controller so its message can be printed and its OK pressed later.
var dialogs = BelviriaDialogController.core;
dialog.Activate();
Console.WriteLine($"{dialog.titleLabel.text} {dialog.rootPanel.localScale}");
dialog.OnConnectButtonTriggered();
Console.WriteLine(dialogs.message);
dialogs.OnOkButtonTriggered();
Console.WriteLine($"Ok: open {dialog.gameObject.activeSelf}");
dialog.Activate();
dialog.OnBackButtonTriggerred();
Console.WriteLine($"Back: open {dialog.gameObject.activeSelf}, sound {sound.isPlaying}");
