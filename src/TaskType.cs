namespace Braredex.Vikings.Server.API.Dictionary
{

   public enum TaskType
   {
      /// <summary>
      /// Values rise from Simple (1) to Legendary (6) in the order the comments rank them, so
      /// numeric comparison follows that ranking. Undefined (0) is unset.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// задание простое
      /// </summary>
      Simple = 1,
      /// <summary>
      /// задание обычное
      /// </summary>
      Usual = 2,
      /// <summary>
      /// задание необычно
      /// </summary>
      Unusual = 3,
      /// <summary>
      /// задание редкое
      /// </summary>
      Rare = 4,
      /// <summary>
      /// задание эпическое
      /// </summary>
      Epic = 5,
      /// <summary>
      /// задание легендарное
      /// </summary>
      Legendary = 6
   }
}
