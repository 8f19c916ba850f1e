/*
 * Quest states 1 to 3, with Undefined as the zero default.
 */
namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Статусы квестов
   /// </summary>
   public enum QuestStatus
   {
      Undefined = 0,
      Active = 1,
      Completed = 2,
      Closed = 3
   }
}
