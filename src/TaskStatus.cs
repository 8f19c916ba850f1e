/*
 * Task states 1 to 4; because Inactive is 1, Completed and Closed are one above QuestStatus.
 */
namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum TaskStatus
   {
      Undefined = 0,
      Inactive = 1,
      Active = 2,
      Completed = 3,
      Closed = 4
   }
}
