namespace Braredex.Vikings.Server.API.Dictionary
{

   public enum UnitId
   {
      /// <summary>
      /// Undefined (0) names no unit. Units come in groups of six per tier, ordered Warrior,
      /// Cavalry, Archer, Assassin, Catapult, Spy. The value is therefore 6 × (tier − 1) +
      /// position: Archer4 is 6 × 3 + 3 = 21, and Spy6 is 36. Position matches UnitType numerically
      /// (Melee 1 through Scout 6), and tier matches UnitTier. Adding units only in whole groups
      /// after 36 keeps this formula true for every member.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Воин-Варяг T1
      /// </summary>
      Warrior1 = 1,
      /// <summary>
      /// Всадник на тюленях T1
      /// </summary>
      Cavalry1 = 2,
      /// <summary>
      /// Меткий стрелок T1
      /// </summary>
      Archer1 = 3,
      /// <summary>
      /// Убийца T1
      /// </summary>
      Assassin1 = 4,
      /// <summary>
      /// Осадное орудие T1
      /// </summary>
      Catapult1 = 5,
      /// <summary>
      /// Скаут T1
      /// </summary>
      Spy1 = 6,
      /// <summary>
      /// Воин-Варяг T2
      /// </summary>
      Warrior2 = 7,
      /// <summary>
      /// Всадник на тюленях T2
      /// </summary>
      Cavalry2 = 8,
      /// <summary>
      /// Меткий стрелок T2
      /// </summary>
      Archer2 = 9,
      /// <summary>
      /// Убийца T2
      /// </summary>
      Assassin2 = 10,
      /// <summary>
      /// Осадное орудие T2
      /// </summary>
      Catapult2 = 11,
      /// <summary>
      /// Скаут T2
      /// </summary>
      Spy2 = 12,
      /// <summary>
      /// Воин-Варяг T3
      /// </summary>
      Warrior3 = 13,
      /// <summary>
      /// Всадник на тюленях T3
      /// </summary>
      Cavalry3 = 14,
      /// <summary>
      /// Меткий стрелок T3
      /// </summary>
      Archer3 = 15,
      /// <summary>
      /// Убийца T3
      /// </summary>
      Assassin3 = 16,
      /// <summary>
      /// Осадное орудие T3
      /// </summary>
      Catapult3 = 17,
      /// <summary>
      /// Скаут T3
      /// </summary>
      Spy3 = 18,
      /// <summary>
      /// Воин-Варяг T4
      /// </summary>
      Warrior4 = 19,
      /// <summary>
      /// Всадник на тюленях T4
      /// </summary>
      Cavalry4 = 20,
      /// <summary>
      /// Меткий стрелок T4
      /// </summary>
      Archer4 = 21,
      /// <summary>
      /// Убийца T4
      /// </summary>
      Assassin4 = 22,
      /// <summary>
      /// Осадное орудие T4
      /// </summary>
      Catapult4 = 23,
      /// <summary>
      /// Скаут T4
      /// </summary>
      Spy4 = 24,
      /// <summary>
      /// Воин-Варяг T5
      /// </summary>
      Warrior5 = 25,
      /// <summary>
      /// Всадник на тюленях T5
      /// </summary>
      Cavalry5 = 26,
      /// <summary>
      /// Меткий стрелок T5
      /// </summary>
      Archer5 = 27,
      /// <summary>
      /// Убийца T5
      /// </summary>
      Assassin5 = 28,
      /// <summary>
      /// Осадное орудие T5
      /// </summary>
      Catapult5 = 29,
      /// <summary>
      /// Скаут T5
      /// </summary>
      Spy5 = 30,
      /// <summary>
      /// Воин-Варяг T6
      /// </summary>
      Warrior6 = 31,
      /// <summary>
      /// Всадник на тюленях T6
      /// </summary>
      Cavalry6 = 32,
      /// <summary>
      /// Меткий стрелок T6
      /// </summary>
      Archer6 = 33,
      /// <summary>
      /// Убийца T6
      /// </summary>
      Assassin6 = 34,
      /// <summary>
      /// Осадное орудие T6
      /// </summary>
      Catapult6 = 35,
      /// <summary>
      /// Скаут T6
      /// </summary>
      Spy6 = 36

   }
}
