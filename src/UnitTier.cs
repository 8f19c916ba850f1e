/*
 * Unit tiers one to six, where each number equals its tier and Undefined is zero.
 */
namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Уровень юнита
   /// </summary>
   public enum UnitTier
   {
      Undefined = 0,
      Tier1 = 1,
      Tier2 = 2,
      Tier3 = 3,
      Tier4 = 4,
      Tier5 = 5,
      Tier6 = 6
   }
}
