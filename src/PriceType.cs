namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Типы цены
   /// </summary>
   public enum PriceType
   {
      /// <summary>
      /// Compared with PresentType, Jewelry is 5 here and 10 there, LoyaltyPoint is 6 against
      /// LoyaltyPoints 8, and AllianceResource is 7 against 13.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// 	Стоимость предмета
      /// </summary>
      Item = 1,
      /// <summary>
      /// Стоимость золота
      /// </summary>
      Money = 2,
      /// <summary>
      /// 	Стоимость ресурса
      /// </summary>
      Resource = 3,
      /// <summary>
      /// 	Стоимость кирпича
      /// </summary>
      Material = 4,
      /// <summary>
      /// Стоимость драгоценностей
      /// </summary>
      Jewelry = 5,
      /// <summary>
      /// Цена в очках лояльности
      /// </summary>
      LoyaltyPoint = 6,
      /// <summary>
      /// Цена в альянсовских ресурсах
      /// </summary>
      AllianceResource = 7
   }
}
