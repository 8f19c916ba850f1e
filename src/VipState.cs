namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Состояние вип-аккаунта
   /// </summary>
   public enum VipState
   {
      /// <summary>
      /// Undefined (0) is an unset field, not the same as Inactive (1).
      /// </summary>
      Undefined = 0,
      Inactive = 1,
      Active = 2
   }
}
