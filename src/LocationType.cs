/*
 * Kinds of map location, numbered explicitly from 0 to 22, with Undefined as the zero default.
 */
namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum LocationType
   {
      Undefined = 0,
      Empty = 1,
      Land = 2,
      City = 3,
      Wood = 4,
      Stone = 5,
      Metal = 6,
      Food = 7,
      Silver = 8,
      Gold = 9,
      Wonder = 10,
      Monstr = 11,
      WoodLair = 12,
      StoneLair = 13,
      MetalLair = 14,
      FoodLair = 15,
      SilverLair = 16,
      GoldLair = 17,
      CityPhantom = 18,
      GoldKb = 19,
      AllianceCity = 20,
      AllianceCityDummy = 21,
      /// <summary>
      /// Explicit numbers keep each member's value fixed even if members are reordered.
      /// </summary>
      AllianceCityWall = 22
   }
}
