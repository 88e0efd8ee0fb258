/*
 * Keeps the latest dialog's message and OK callback on one shared static instance. AddDialog
 * overwrites both and ignores its other arguments.
 */
using System;
public class BelviriaDialogController
{
	public static BelviriaDialogController core = new BelviriaDialogController();
	public string message;
	private Action onOk;
	public void AddDialog(int type,string title,string message,int buttonType,Action onOk,Action onCancel,string okText,string cancelText)
	{
		this.message = message;
		this.onOk = onOk;
	}
	public void RemoveAllDialog()
	{
		message = null;
		onOk = null;
	}
	public void OnOkButtonTriggered()
	{
		// The callback is copied before clearing so that it still runs, and any dialog it adds is
		// not wiped.
		Action ok = onOk;
		RemoveAllDialog();
		ok?.Invoke();
	}
}
