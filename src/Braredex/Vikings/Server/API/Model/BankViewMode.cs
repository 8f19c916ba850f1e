/*
 * Bank display modes, list or tile, with implicit numbering.
 */
namespace Braredex.Vikings.Server.API.Model
{
   public enum BankViewMode
   {
      /// <summary>
      /// List is implicitly 0, so it is the default when no mode is set.
      /// </summary>
      List,
      Tile
   }
}
