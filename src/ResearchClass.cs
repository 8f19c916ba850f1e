namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum ResearchClass
   {
      /// <summary>
      /// Undefined (0) is unset. Reassigning a number changes which member an existing integer maps
      /// to, so new classes go after UpgradeT6 = 8.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Экономическое
      /// </summary>
      Economy = 1,
      /// <summary>
      /// Военное
      /// </summary>
      Forces = 2,
      /// <summary>
      /// Изучение
      /// </summary>
      Study = 3,
      /// <summary>
      /// Разведка
      /// </summary>
      Spy = 4,
      /// <summary>
      /// Монстриум
      /// </summary>
      Monstr = 5,
      /// <summary>
      /// Герои
      /// </summary>
      Hero = 6,
      /// <summary>
      /// Поднятие зданий с T1 по T5
      /// </summary>
      UpgradeT1T5 = 7,
      /// <summary>
      /// Поднятие зданий с T6 на T7
      /// </summary>
      UpgradeT6 = 8
   }
}
