/*
 * Signs in the local user and raises OnServiceConnected only when sign-in reports success.
 */
using System;
using UnityEngine;
public class BelviriaServiceCenter
{
	public static BelviriaServiceCenter core = new BelviriaServiceCenter();
	public event Action OnServiceConnected;
	public void Connect()
	{
		Social.localUser.Authenticate(success=>{ if(success) OnServiceConnected?.Invoke(); });
	}
}
