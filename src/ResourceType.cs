/*
 * Resource kinds numbered 1 to 5; an unset value holds Undefined, which is 0.
 */
namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Типы ресурсов
   /// </summary>
   public enum ResourceType
   {
      Undefined = 0,
      Wood = 1,
      Stone = 2,
      Metal = 3,
      Food = 4,
      Silver = 5
   }
}
