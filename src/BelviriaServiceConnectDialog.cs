/*
 * Asks the player to connect to Google Play Games in a panel that pops in with an elastic scale
 * tween. Connecting shows a waiting dialog and listens for the service center's connected event,
 * which swaps that dialog for a success message whose Ok closes the panel.
 */
using UnityEngine;
using DG.Tweening;
public class BelviriaServiceConnectDialog : MonoBehaviour
{
	public Transform rootPanel;
	public UnityEngine.UI.Text mainInfo;
	public UnityEngine.UI.Button connectButton;
	public UnityEngine.UI.Text titleLabel;
	public void Activate()
	{
		rootPanel.localPosition = Vector3.zero;
		// Starts at a fifth of full size so the elastic tween below grows it in.
		rootPanel.localScale = new Vector3(0.2f,0.2f,1f);
		gameObject.SetActive(true);
		rootPanel.DOScale(Vector3.one,0.8f).SetEase(Ease.OutElastic,1.05f,0f);
		mainInfo.text = "Connect to the Google Play Games and enjoy all Features of the Game.";
		titleLabel.text = "Google Play Games";
	}
	public void OnBackButtonTriggerred()
	{
		Deactivate();
		if(BelviriaResource.instance != null)
			BelviriaResource.instance.PlaySelectSFX();
	}
	public void Deactivate()
	{
		gameObject.SetActive(false);
	}
	public void OnConnectButtonTriggered()
	{
		BelviriaDialogController.core.AddDialog(0,string.Empty,"Connecting..",0,null,null,"Ok","Cancel");
		// Removing first keeps repeated presses from subscribing the handler twice.
		BelviriaServiceCenter.core.OnServiceConnected -= ServiceConnected;
		BelviriaServiceCenter.core.OnServiceConnected += ServiceConnected;
		BelviriaServiceCenter.core.Connect();
	}
	private void ServiceConnected()
	{
		BelviriaDialogController.core.RemoveAllDialog();
		BelviriaServiceCenter.core.OnServiceConnected -= ServiceConnected;
		BelviriaDialogController.core.AddDialog(1,string.Empty,"Successfully Connected.\nPlease Enjoy the Game!",
				1,()=>{ Deactivate();},null,"Ok","Cancel");
	}
}
