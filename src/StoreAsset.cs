/*
 * Implements the Soomla store assets interface without adding any members of its own.
 */
using Soomla.Store;

public class StoreAsset : IStoreAssets
{
}
