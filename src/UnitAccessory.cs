namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Принадлежность юнита
   /// </summary>
   public enum UnitAccessory
   {
      /// <summary>
      /// User is the only owner. Undefined (0) is an unset field.
      /// </summary>
      Undefined = 0,
      User = 1
   }
}
