namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum TaskClass
   {
      /// <summary>
      /// Undefined (0) is an unset class. Vip is 3.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Обычное задание
      /// </summary>
      Simple = 1,
      /// <summary>
      /// Альянсовское задание
      /// </summary>
      Alliance = 2,
      /// <summary>
      /// VIP-задание
      /// </summary>
      Vip = 3
   }
}
