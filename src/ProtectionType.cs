/*
 * Protection kinds from Head to Accessories, numbered 1 to 5; Undefined is 0.
 */
namespace Braredex.Vikings.Server.API.Dictionary
{

   public enum ProtectionType
   {
      Undefined = 0,
      Head = 1,
      Armor = 2,
      Boots = 3,
      Weapon = 4,
      Accessories = 5
   }
}
