namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Класс юнита
   /// </summary>
   public enum UnitClass
   {
      /// <summary>
      /// There are only two classes. Undefined (0) is unset.
      /// </summary>
      Undefined = 0,
      Attack = 1,
      /// <summary>
      /// Шпион
      /// </summary>
      Spy = 2
   }
}
