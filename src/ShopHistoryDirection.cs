/*
 * Whether a shop history entry comes from the catalog or the shop.
 */
namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum ShopHistoryDirection
   {
      Undefined = 0,
      FromCatalog = 1,
      FromShop = 2
   }
}
