/*
 * A shared instance logs a message whenever the store reports it is initialized.
 */
using Soomla.Store;
using UnityEngine;

public class StoreEventHandler
{
	public static readonly StoreEventHandler instance = new StoreEventHandler();

	public void InitializeEventHandler(){
		// Unsubscribing first keeps repeated calls from attaching the handler twice.
		StoreEvents.OnSoomlaStoreInitialized -= onSoomlaStoreInitialized;
		StoreEvents.OnSoomlaStoreInitialized += onSoomlaStoreInitialized;
	}

	private void onSoomlaStoreInitialized(){
		Debug.Log("Store ready");
	}
}
