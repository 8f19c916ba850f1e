namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum PresentType
   {
      /// <summary>
      /// Undefined (0) is an unset gift. Money is 2 here and in PriceType, but other shared names
      /// differ. Item is 3 here and 1 in PriceType, Resource is 4 versus 3, and Material is 6
      /// versus 4. Convert between the two by name.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Выдает опыт
      /// </summary>
      Xp = 1,
      /// <summary>
      /// Выдает денег
      /// </summary>
      Money = 2,
      /// <summary>
      /// Выдает предмет
      /// </summary>
      Item = 3,
      /// <summary>
      /// Выдает ресурсы
      /// </summary>
      Resource = 4,
      /// <summary>
      /// Выдает юнитов
      /// </summary>
      Unit = 5,
      /// <summary>
      /// Выдает кирпичи
      /// </summary>
      Material = 6,
      /// <summary>
      /// Выдает очки Вип
      /// </summary>
      VipPoints = 7,
      /// <summary>
      /// Выдает очки лояльности
      /// </summary>
      LoyaltyPoints = 8,
      /// <summary>
      /// Выдает очки чести
      /// </summary>
      ValorPoints = 9,
      /// <summary>
      /// Выдает украшения
      /// </summary>
      Jewelry = 10,
      /// <summary>
      /// Дополнительно выдает предмет - контейнер
      /// </summary>
      SelfContainer = 11,
      /// <summary>
      /// Рассылает предмет - контейнер всему альянсу
      /// </summary>
      AllyContainer = 12,
      /// <summary>
      /// Выдает ресурсы на счет альянса
      /// </summary>
      AllianceResource = 13,
   }
}
