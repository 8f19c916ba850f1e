namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Типы квестов
   /// </summary>
   public enum QuestType
   {
      /// <summary>
      /// Undefined (0) is an unset quest type. Every value is explicit, and some names repeat other
      /// enums with other numbers. CityRename is 8 here but 12 in ItemType, and BuildingUpgrade is
      /// 3 here but 84 in ItemType, so map by name, not by cast.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Тренирует юниты
      /// </summary>
      Train = 1,
      /// <summary>
      /// Строит здание (Только для квеста)
      /// </summary>
      BuildingBuild = 2,
      /// <summary>
      /// Прокачать каждое указанное здание до указанного уровня
      /// </summary>
      BuildingUpgrade = 3,
      /// <summary>
      /// Прокачать указанное число зданий до указанного уровня
      /// </summary>
      BuildingMultiUpgrade = 4,
      /// <summary>
      /// Выполнить указанное число заданий
      /// </summary>
      TaskComplete = 5,
      /// <summary>
      /// Прокачать указанного героя до определенного уровня
      /// </summary>
      HeroLevel = 6,
      /// <summary>
      /// Вступить/создать альянс (Только для квеста)
      /// </summary>
      AllianceJoin = 7,
      /// <summary>
      /// Переименование базы (Только для квеста)
      /// </summary>
      CityRename = 8,
      /// <summary>
      /// Переименовать героя (Только для квеста)
      /// </summary>
      HeroRename = 9,
      /// <summary>
      /// Воспользоваться рулеткой.
      /// </summary>
      RouletteUse = 10,
      /// <summary>
      /// Одержать определенное количество побед в войнах за город
      /// </summary>
      BattleWinCity = 11,
      /// <summary>
      /// Разведать определенное количество городов
      /// </summary>
      BattleSpyCity = 12,
      /// <summary>
      /// Уничтожить указанное количество юнитов
      /// </summary>
      BattleUnitsKill = 13,
      /// <summary>
      /// Изучить определенные технологии
      /// </summary>
      ResearchLevel = 14,
      /// <summary>
      /// Добыть определенные типы указанных ресурсов посредством соответствующих лимитов
      /// </summary>
      ResourceProduction = 15,
      /// <summary>
      /// Закрафтить указанную амуницию
      /// </summary>
      CraftArmor = 16,
      /// <summary>
      /// Закрафтить указанный кирпич
      /// </summary>
      CraftMaterial = 17,
      /// <summary>
      /// Захватить локацию с одной из указанных классифицикаций.
      /// </summary>
      AttackLocation = 18,
      /// <summary>
      /// Выполнить указанное число квестов
      /// </summary>
      CompleteQuest = 19,
      /// <summary>
      /// Собрать указанное количество ресурсов
      /// </summary>
      CollectResources = 20,
      /// <summary>
      /// Отобрать указанное количество ресурсов у указанных игроков
      /// </summary>
      CollectResourcesFromUser = 21,
      /// <summary>
      /// Атаковать локацию любого типа
      /// </summary>
      AttackAnyLocation = 22,
      /// <summary>
      /// Because every value is explicit, removing this member would not renumber CraftJewelry
      /// (24). However, any existing 23 would then match no member, so this number stays reserved
      /// while it is in use.
      /// </summary>
      ClientQuest = 23,
      /// <summary>
      /// Закрафтить указанные украшения
      /// </summary>
      CraftJewelry = 24
   }
}
