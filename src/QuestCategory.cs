namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Категории квестов, из которых формируется квестбук.
   /// </summary>
   public enum QuestCategory
   {
      /// <summary>
      /// Undefined (0) is unset. The categories are numbered 1 to 7.
      /// </summary>
      Undefined = 0,
      Train = 1,
      Construct = 2,
      Other = 3,
      Battle = 4,
      Research = 5,
      Production = 6,
      Craft = 7
   }
}
