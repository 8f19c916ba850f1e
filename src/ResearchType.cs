namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum ResearchType
   {
      /// <summary>
      /// Undefined (0) is the value of an unset field. Every member carries an explicit number, and
      /// the highest in use is 244. Several names repeat members of ItemType with different
      /// numbers: MarchSpeed is 7 here and 47 there, RestoreSpellPower is 76 against 69, and
      /// MarchUnitsQuantity is 239 against 35. Convert by name, not by casting. Suffixes such as 2
      /// or 3 in a member name do not follow its number: HealthUnits is 26, HealthUnits2 is 147 and
      /// HealthUnits3 is 192. Likewise, Tier numbers in names are not UnitTier values. Derive
      /// nothing from a member's position in the list or from its name; look it up.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Конструирование
      /// </summary>
      Construction = 1,
      /// <summary>
      /// Металлургия
      /// </summary>
      Metal = 2,
      /// <summary>
      /// Каменьварение
      /// </summary>
      Stone = 3,
      /// <summary>
      /// Лесоводство
      /// </summary>
      Wood = 4,
      /// <summary>
      /// Агрикултура
      /// </summary>
      Food = 5,
      /// <summary>
      /// Горное дело
      /// </summary>
      MarchMiningResources = 6,
      /// <summary>
      /// Логистика
      /// </summary>
      MarchSpeed = 7,
      /// <summary>
      /// Погрузочная Техника
      /// </summary>
      MarchLoad = 8,
      /// <summary>
      /// Разведка
      /// </summary>
      Scouting = 9,
      /// <summary>
      /// Выучка
      /// </summary>
      Train = 10,
      /// <summary>
      /// Закаливание
      /// </summary>
      DamageMelee = 11,
      /// <summary>
      /// Доспехостроение
      /// </summary>
      DefenceMelee = 12,
      /// <summary>
      /// Точность стрельбы
      /// </summary>
      DamageRange = 13,
      /// <summary>
      /// Наборная Броня
      /// </summary>
      DefenceRange = 14,
      /// <summary>
      /// Отравленные наконечники
      /// </summary>
      DamageKiller = 15,
      /// <summary>
      /// Укрепленные щиты
      /// </summary>
      DefenceKiller = 16,
      /// <summary>
      /// Точеные стволы
      /// </summary>
      DamageSiege = 17,
      /// <summary>
      /// Укрепленный борт
      /// </summary>
      DefenceSiege = 18,
      /// <summary>
      /// Устойчивые гривы
      /// </summary>
      DamageCavalry = 19,
      /// <summary>
      /// Броня Чешуи Дракона
      /// </summary>
      DefenceCavalry = 20,
      /// <summary>
      /// Закалка Т2
      /// </summary>
      Tier2Melee = 21,
      /// <summary>
      /// Точность стрельбы Т2
      /// </summary>
      Tier2Range = 22,
      /// <summary>
      /// Легкой Стали наконечники Т2
      /// </summary>
      Tier2Killer = 23,
      /// <summary>
      /// Укрепленные стволы Т2
      /// </summary>
      Tier2Siege = 24,
      /// <summary>
      /// Устойчивые гривы Т2
      /// </summary>
      Tier2Cavalry = 25,
      /// <summary>
      /// Здоровье юнитов
      /// </summary>
      HealthUnits = 26,
      /// <summary>
      /// Защита юнитов
      /// </summary>
      DefenceUnits = 27,
      /// <summary>
      /// Золотодобыча
      /// </summary>
      MarchMiningGold = 28,
      /// <summary>
      /// Закалка Т3
      /// </summary>
      Tier3Melee = 29,
      /// <summary>
      /// Точность стрельбы Т3
      /// </summary>
      Tier3Range = 30,
      /// <summary>
      /// Легкой Стали наконечники Т3
      /// </summary>
      Tier3Killer = 31,
      /// <summary>
      /// Укрепленные стволы Т3
      /// </summary>
      Tier3Siege = 32,
      /// <summary>
      /// Устойчивые гривы Т3
      /// </summary>
      Tier3Cavalry = 33,
      /// <summary>
      /// Скрытность Т1
      /// </summary>
      Tier1Spy = 34,
      /// <summary>
      /// Сила человечества
      /// </summary>
      DamageSpy = 35,
      /// <summary>
      /// Защита и безопасность
      /// </summary>
      DefenceSpy = 36,
      /// <summary>
      /// Скрытность Т2
      /// </summary>
      Tier2Spy = 37,
      /// <summary>
      /// Маскировка
      /// </summary>
      Diversion = 38,
      /// <summary>
      /// Скрытность Т3
      /// </summary>
      Tier3Spy = 39,
      /// <summary>
      /// Оптимизация платы за работу Т1 Пехоты
      /// </summary>
      TrainTier1CostMelee = 40,
      /// <summary>
      /// Оптимизация платы за работу Т1 Стрелка
      /// </summary>
      TrainTier1CostRange = 41,
      /// <summary>
      /// Оптимизация платы за работу Т1 Конницы
      /// </summary>
      TrainTier1CostCavalry = 42,
      /// <summary>
      /// Оптимизация платы за работу Т1 Киллера
      /// </summary>
      TrainTier1CostKiller = 43,
      /// <summary>
      /// Оптимизация платы за работу Т1 Осадного орудия
      /// </summary>
      TrainTier1CostSiege = 44,
      /// <summary>
      /// Оптимизация платы за работу Т1 Шпиона
      /// </summary>
      TrainTier1CostSpy = 45,
      /// <summary>
      /// Оптимизация платы за работу Т2 Пехоты
      /// </summary>
      TrainTier2CostMelee = 46,
      /// <summary>
      /// Оптимизация платы за работу Т2 Стрелка
      /// </summary>
      TrainTier2CostRange = 47,
      /// <summary>
      /// Оптимизация платы за работу Т2 Конницы
      /// </summary>
      TrainTier2CostCavalry = 48,
      /// <summary>
      /// Оптимизация платы за работу Т2 Киллера
      /// </summary>
      TrainTier2CostKiller = 49,
      /// <summary>
      /// Оптимизация платы за работу Т2 Осадного орудия
      /// </summary>
      TrainTier2CostSiege = 50,
      /// <summary>
      /// Оптимизация платы за работу Т2 Шпиона
      /// </summary>
      TrainTier2CostSpy = 51,
      /// <summary>
      /// Оптимизация платы за работу Т3 Пехоты
      /// </summary>
      TrainTier3CostMelee = 52,
      /// <summary>
      /// Оптимизация платы за работу Т3 Стрелка
      /// </summary>
      TrainTier3CostRange = 53,
      /// <summary>
      /// Оптимизация платы за работу Т3 Конницы
      /// </summary>
      TrainTier3CostCavalry = 54,
      /// <summary>
      /// Оптимизация платы за работу Т3 Киллера
      /// </summary>
      TrainTier3CostKiller = 55,
      /// <summary>
      /// Оптимизация платы за работу Т3 Осадного орудия
      /// </summary>
      TrainTier3CostSiege = 56,
      /// <summary>
      /// Оптимизация платы за работу Т3 Шпиона
      /// </summary>
      TrainTier3CostSpy = 57,
      /// <summary>
      /// Динамические грузоперевозки
      /// </summary>
      MarchSpeed2 = 58,
      /// <summary>
      /// Жадный грузчик
      /// </summary>
      Resources = 59,
      /// <summary>
      /// Размах параллельных грузоперевозок
      /// </summary>
      MarchQuantity = 60,
      /// <summary>
      /// Ускоренный призыв
      /// </summary>
      TrainQuantity = 61,
      /// <summary>
      /// Массированный Призыв
      /// </summary>
      Train2 = 62,
      /// <summary>
      /// Закалка Т4
      /// </summary>
      Tier4Melee = 63,
      /// <summary>
      /// Точность стрельбы Т4
      /// </summary>
      Tier4Range = 64,
      /// <summary>
      /// Легкой Стали наконечники Т4
      /// </summary>
      Tier4Killer = 65,
      /// <summary>
      /// Укрепленные стволы Т4
      /// </summary>
      Tier4Siege = 66,
      /// <summary>
      /// Устойчивые гривы Т4
      /// </summary>
      Tier4Cavalry = 67,
      /// <summary>
      /// Скрытность Т4
      /// </summary>
      Tier4Spy = 68,
      /// <summary>
      /// Оптимизация платы за работу Т4 Пехоты
      /// </summary>
      TrainTier4CostMelee = 69,
      /// <summary>
      /// Оптимизация платы за работу Т4 Стрелка
      /// </summary>
      TrainTier4CostRange = 70,
      /// <summary>
      /// Оптимизация платы за работу Т4 Конницы
      /// </summary>
      TrainTier4CostCavalry = 71,
      /// <summary>
      /// Оптимизация платы за работу Т4 Киллера
      /// </summary>
      TrainTier4CostKiller = 72,
      /// <summary>
      /// Оптимизация платы за работу Т4 Осадного орудия
      /// </summary>
      TrainTier4CostSiege = 73,
      /// <summary>
      /// Оптимизация платы за работу Т4 Шпиона
      /// </summary>
      TrainTier4CostSpy = 74,
      /// <summary>
      ///Убийца чудовищ
      /// </summary>
      AttackMonstr1 = 75,
      /// <summary>
      /// Восстановление заклинаний
      /// </summary>
      RestoreSpellPower = 76,
      /// <summary>
      /// Ускорение полета
      /// </summary>
      HeroMarchSpeed = 77,
      /// <summary>
      /// Критический урон
      /// </summary>
      HeroCriticalDamage = 78,
      /// <summary>
      /// Короче заклинания
      /// </summary>
      SpellPowerCost = 79,
      /// <summary>
      /// Истребитель Монстров
      /// </summary>
      AttackMonstr2 = 80,
      /// <summary>
      /// Серия атак
      /// </summary>
      AttackSeriesCount = 81,
      /// <summary>
      /// Бесконечное восстановление спеллов
      /// </summary>
      RestoreSpellPower2 = 82,
      /// <summary>
      /// Еще атака Монстров
      /// </summary>
      AttackIncreaseMonstr = 83,
      /// <summary>
      /// Базо- Критический урон
      /// </summary>
      HeroCriticalDamage2 = 84,
      /// <summary>
      /// Чудовищная атака
      /// </summary>
      AttackMonstr3 = 85,
      /// <summary>
      /// Ускорение многопоточности
      /// </summary>
      MarchQuantity2 = 86,
      /// <summary>
      /// Убийца монстров
      /// </summary>
      AttackMonstr4 = 87,
      /// <summary>
      /// Заклинания предела
      /// </summary>
      MaximumSpellPower = 88,
      /// <summary>
      /// Усиленный призыв
      /// </summary>
      Train3 = 89,
      /// <summary>
      /// Слабость от монстров
      /// </summary>
      MonstrDefenceDecrease = 90,
      /// <summary>
      /// Длц Медика 2
      /// </summary>
      LazaretRecoverSpeedup = 91,
      /// <summary>
      /// Еще больше атакующих серий
      /// </summary>
      AttackSeriesCount2 = 92,
      /// <summary>
      /// Веселая атака Монстра
      /// </summary>
      AttackIncreaseMonstr2 = 93,
      /// <summary>
      /// Спелл стоимость 2
      /// </summary>
      SpellPowerCost2 = 94,
      /// <summary>
      /// Убивающий Монстроубейца
      /// </summary>
      AttackMonstr5 = 95,
      /// <summary>
      /// Осторожные защитники
      /// </summary>
      DefenceUnits2 = 96,
      /// <summary>
      /// Боевые юниты
      /// </summary>
      AttackUnits = 97,
      /// <summary>
      /// Функция спелл
      /// </summary>
      MaximumSpellPower2 = 98,
      /// <summary>
      /// Атака на монстра
      /// </summary>
      AttackMonstr6 = 99,
      /// <summary>
      /// Атака войск замка
      /// </summary>
      CastleTroopsAttack = 100,
      /// <summary>
      /// Защита войск замка
      /// </summary>
      CastleTroopsDefense = 101,
      /// <summary>
      /// Жизни войск замка
      /// </summary>
      CastleTroopsHealth = 102,
      /// <summary>
      /// Атака войск похода
      /// </summary>
      MarchTroopsAttack = 103,
      /// <summary>
      /// Защита войск похода
      /// </summary>
      MarchTroopsDefense = 104,
      /// <summary>
      /// Жизни войск похода
      /// </summary>
      MarchTroopsHealth = 105,
      /// <summary>
      /// Штурмоход 2
      /// </summary>
      AssaultCapacity = 106,
      /// <summary>
      /// Закалка Т5
      /// </summary>
      Tier5Melee = 107,
      /// <summary>
      /// Точность стрельбы Т5
      /// </summary>
      Tier5Range = 108,
      /// <summary>
      /// Легкой Стали наконечники Т5
      /// </summary>
      Tier5Killer = 109,
      /// <summary>
      /// Укрепленные стволы Т5
      /// </summary>
      Tier5Siege = 110,
      /// <summary>
      /// Устойчивые гривы Т5
      /// </summary>
      Tier5Cavalry = 111,
      /// <summary>
      /// Разведка Т2
      /// </summary>
      Scouting2 = 112,
      /// <summary>
      /// Скрытность Т5
      /// </summary>
      Tier5Spy = 113,
      /// <summary>
      /// Опыт боев походов 3
      /// </summary>
      SupportMarchCapacity = 114,
      /// <summary>
      /// Опыт боев походов 4
      /// </summary>
      SupportMarchCapacity2 = 115,
      /// <summary>
      /// Серебро 3
      /// </summary>
      Silver = 116,
      /// <summary>
      /// Сокровищница 4
      /// </summary>
      Silver2 = 117,
      /// <summary>
      /// Лесоводство 5
      /// </summary>
      WoodCapacity = 118,
      /// <summary>
      /// Запасы Цитадели 3
      /// </summary>
      WoodCapacity2 = 119,
      /// <summary>
      /// Агрикултура 5
      /// </summary>
      FoodCapacity = 120,
      /// <summary>
      /// Запасы Цитадели 5
      /// </summary>
      FoodCapacity2 = 121,
      /// <summary>
      /// Металлургия 5
      /// </summary>
      MetalCapacity = 122,
      /// <summary>
      /// Запасы цитадели 6
      /// </summary>
      MetalCapacity2 = 123,
      /// <summary>
      /// Каменьварение 5
      /// </summary>
      StoneCapacity = 124,
      /// <summary>
      /// Запасы цитадели 4
      /// </summary>
      StoneCapacity2 = 125,
      /// <summary>
      /// Запасы цитадели 4
      /// </summary>
      SilverCapacity = 126,
      /// <summary>
      /// Сокровищница 6
      /// </summary>
      SilverCapacity2 = 127,
      /// <summary>
      /// Добывающие поля 4
      /// </summary>
      MarchMiningResources2 = 128,
      /// <summary>
      /// Добывающие поля 5
      /// </summary>
      MarchMiningResources3 = 129,
      /// <summary>
      /// Лесоводство 4
      /// </summary>
      Wood2 = 130,
      /// <summary>
      /// Сельскохозяйство 3
      /// </summary>
      Food2 = 131,
      /// <summary>
      /// Каменьворение 3
      /// </summary>
      Stone2 = 132,
      /// <summary>
      /// Металлургия 4
      /// </summary>
      Metal2 = 133,
      /// <summary>
      /// Конструирование 2
      /// </summary>
      Construction2 = 134,
      /// <summary>
      /// Разведка 3
      /// </summary>
      Scouting3 = 135,
      // Здоровье шпионов
      SpyHealth = 136,
      // Сила човека 2
      DamageSpy2 = 137,
      // Защита и безопасность 2
      DefenceSpy2 = 138,
      // Пределы вместимости Т5
      LazarethCapacity = 139,
      // Скорость лечения лазарета Т5
      LazaretRecoverSpeedup2 = 140,
      // Оптимизация платы за работу Т5 Пехоты
      CostTier5Melee = 141,
      // Оптимизация платы за работу Т5 Конницы
      CostTier5Cavalry = 142,
      // Оптимизация платы за работу Т5 Стрелка
      CostTier5Archer = 143,
      // Оптимизация платы за работу Т5 Осадного орудия
      CostTier5Siege = 144,
      // Оптимизация платы за работу Т5 Киллера
      CostTier5Killer = 145,
      // Оптимизация платы за работу Т5 Шпиона
      CostTier5Spy = 146,
      // Здоровье юнитов Т5
      HealthUnits2 = 147,
      // Нападение юнитов Т5
      AttackUnits2 = 148,
      // Слабость от монстра 2
      DecreaseEnemyAttack = 149,
      // Слабость от монстра 2
      DecreaseEnemyDefense = 150,
      // Слабость от монстра 2
      DecreaseEnemyHealth = 151,
      // Быстродействие кузницы
      HeroCraftSpeedup = 152,
      // Взлеты и падения 1
      HeroXpIncrease = 153,
      // Взлеты и падения 2
      HeroXpIncrease2 = 154,
      // Навык нападения 1
      HeroUnitAttack = 155,
      // Навык нападения 1
      HeroUnitAttack2 = 156,
      // Навык обормоны
      HeroUnitDefense = 157,
      // Навык обормоны 2
      HeroUnitDefense2 = 158,
      // Навык здоровья учителя
      HeroUnitHealth = 159,
      // Навык здоровья учителя 2
      HeroUnitHealth2 = 160,
      //Навык Пехотинец нападение
      HeroMeleeAttack = 161,
      //Навык Пехотинец защита
      HeroMeleeDefense = 162,
      //Навык Стрелок нападения
      HeroArcherAttack = 163,
      //Навык Стрелок защита
      HeroArcherDefense = 164,
      //Навык Конница нападения
      HeroCavalryAttack = 165,
      //Навык Конница защита
      HeroCavalryDefense = 166,
      //Навык Киллер нападения
      HeroKillerAttack = 167,
      //Навык Киллер защита
      HeroKillerDefense = 168,
      //Навык Осадное орудия нападения
      HeroSiegeAttack = 169,
      //Навык Осадное орудия защиты
      HeroSiegeDefense = 170,
      //Навык Шпион нападения
      HeroSpyAttack = 171,
      //Навык Шпион защита
      HeroSpyDefense = 172,
      //Навык здоровье Пехотинца
      HeroMeleeHealth = 173,
      //Навык здоровье Лучника
      HeroAracherHealth = 174,
      //Навык здоровье Конницы
      HeroCavalryHealth = 175,
      //Навык здоровье Киллера
      HeroKillerHealth = 176,
      //Навык здоровье осадного орудия
      HeroSiegeHealth = 177,
      // Скилл атакера - в походе
      HeroWonderAndAllianceCityDamageInAttack = 178,
      // Скилл атакера - в походе
      HeroWonderAndAllianceCityDefenseInAttack = 179,
      // Скилл атакера - в походе
      HeroWonderAndAllianceCityHealthInAttack = 180,
      // Скилл защитника - в городе
      HeroWonderAndAllianceCityDamageInDefense = 181,
      // Скилл защитника - в городе
      HeroWonderAndAllianceCityDefenseInDefense = 182,
      // Скилл защитника - в городе
      HeroWonderAndAllianceCityHealthInDefense = 183,
      /// <summary>
      /// Дополнительная Рекрутинг
      /// </summary>
      Train4 = 184,
      /// <summary>
      /// Штурмовая ивновофость
      /// </summary>
      AssaultCapacity2 = 185,
      /// <summary>
      /// Временно не используется
      /// </summary>
      HeroMarchUnitsQuantity = 186,
      /// <summary>
      /// Пехотинец атакует
      /// </summary>
      AttackAllAgainstMelee = 187,
      /// <summary>
      /// Стрелок атакует
      /// </summary>
      AttackAllAgainstArcher = 188,
      /// <summary>
      /// Конница атакует
      /// </summary>
      AttackAllAgainstCavalry = 189,
      /// <summary>
      /// Осадное орудие атакует
      /// </summary>
      AttackAllAgainstSiege = 190,
      /// <summary>
      /// Киллер атакует
      /// </summary>
      AttackAllAgainstKiller = 191,
      /// <summary>
      /// This continues the HealthUnits naming but not its numbering. Its predecessors are 26 and
      /// 147.
      /// </summary>
      HealthUnits3 = 192,
      /// <summary>
      /// The next fifteen members are Attack, Defence and Health triples per tier. For tier n,
      /// attack is 193 + 3 × (n − 1), defence is one more and health two more. For tier 4 that
      /// gives 202, 203 and 204. The pattern holds only because the numbers are written out, so a
      /// member added inside this run would need a number above 244, not one in sequence.
      /// </summary>
      AttackTier1 = 193,
      DefenceTier1 = 194,
      HealthTier1 = 195,
      AttackTier2 = 196,
      DefenceTier2 = 197,
      HealthTier2 = 198,
      AttackTier3 = 199,
      DefenceTier3 = 200,
      HealthTier3 = 201,
      AttackTier4 = 202,
      DefenceTier4 = 203,
      HealthTier4 = 204,
      /// <summary>
      /// The tier 5 triple ends the run at 207. The Tier6 unit research starts at 208.
      /// </summary>
      AttackTier5 = 205,
      DefenceTier5 = 206,
      HealthTier5 = 207,
      /// <summary>
      /// Order is Melee, Range, Killer, Siege, Cavalry, Spy. Melee through Cavalry equal their
      /// Tier5 counterparts (107 to 111) plus 101. Spy does not follow: Tier5Spy is 113 because
      /// Scouting2 takes 112, yet Tier6Spy is 213, not 214.
      /// </summary>
      Tier6Melee = 208,
      Tier6Range = 209,
      Tier6Killer = 210,
      Tier6Siege = 211,
      Tier6Cavalry = 212,
      Tier6Spy = 213,
      /// <summary>
      /// Cost members use three different type orders, so none can be derived from another.
      /// TrainTier1Cost to TrainTier4Cost run Melee, Range, Cavalry, Killer, Siege, Spy. CostTier5
      /// (141 to 146) runs Melee, Cavalry, Archer, Siege, Killer, Spy, and uses Archer where Tier6
      /// says Range. CostTier6 runs Melee, Range, Killer, Siege, Cavalry, Spy. As a result,
      /// CostTier5Cavalry is 142, the second of its group, but CostTier6Cavalry is 218, the fifth.
      /// </summary>
      CostTier6Melee = 214,
      CostTier6Range = 215,
      CostTier6Killer = 216,
      CostTier6Siege = 217,
      CostTier6Cavalry = 218,
      CostTier6Spy = 219,
      /// <summary>
      /// These are per-type triples of Attack, Defence, Health, in the same type order as
      /// Tier6Melee to Tier6Spy. The triple for type index i (Melee 0 to Spy 5) starts at 220 + 3 ×
      /// i. Siege is index 3, giving Attack 229, Defence 230, Health 231.
      /// </summary>
      AttackMeleeTier6 = 220,
      DefenceMeleeTier6 = 221,
      HealthMeleeTier6 = 222,
      AttackRangeTier6 = 223,
      DefenceRangeTier6 = 224,
      HealthRangeTier6 = 225,
      AttackKillerTier6 = 226,
      DefenceKillerTier6 = 227,
      HealthKillerTier6 = 228,
      AttackSiegeTier6 = 229,
      DefenceSiegeTier6 = 230,
      HealthSiegeTier6 = 231,
      AttackCavalryTier6 = 232,
      DefenceCavalryTier6 = 233,
      HealthCavalryTier6 = 234,
      /// <summary>
      /// Spy, index 5, closes the triples at 235 to 237.
      /// </summary>
      AttackSpyTier6 = 235,
      DefenceSpyTier6 = 236,
      HealthSpyTier6 = 237,
      /// <summary>
      /// This continues the TrainQuantity name (61) with an unrelated number.
      /// </summary>
      TrainQuantity2 = 238,
      /// <summary>
      /// ItemType.MarchUnitsQuantity is 35. Casting this value, 239, to ItemType yields a number no
      /// ItemType member has, since C# does not check enum casts.
      /// </summary>
      MarchUnitsQuantity = 239,
      /// <summary>
      /// These two are numbered apart from MarchSpeed (7) and MarchSpeed2 (58). Only the name links
      /// them.
      /// </summary>
      MarchSpeed1Tier6 = 240,
      MarchSpeed2Tier6 = 241,
      TrainSpeedTier6 = 242,
      /// <summary>
      /// These continue the DecreaseEnemyAttack (149) and DecreaseEnemyDefense (150) names with new
      /// numbers.
      /// </summary>
      DecreaseEnemyAttack2 = 243,
      /// <summary>
      /// 244 is the largest value in the enum. A new member takes a number above it so it collides
      /// with none already held.
      /// </summary>
      DecreaseEnemyDefense2 = 244,
   }
}
