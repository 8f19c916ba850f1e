namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Типы натуральных ресурсов
   /// </summary>
   public enum ObtainType
   {
      /// <summary>
      /// Money is 2 here, as in PresentType and PriceType. Undefined (0) is an unset field.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Ресурс
      /// </summary>
      Resources = 1,
      /// <summary>
      /// Золото
      /// </summary>
      Money = 2
   }
}
