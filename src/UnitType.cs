namespace Braredex.Vikings.Server.API.Dictionary
{

   public enum UnitType
   {
      /// <summary>
      /// Values 1 to 6 match each unit's position within its tier group in UnitId. Range is 3, and
      /// so is Archer1.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Ближнего боя
      /// </summary>
      Melee = 1,
      /// <summary>
      /// Конные
      /// </summary>
      Cavalry = 2,
      /// <summary>
      /// Дальнего боя
      /// </summary>
      Range = 3,
      /// <summary>
      /// Убивающие
      /// </summary>
      Killer = 4,
      /// <summary>
      /// Осадные
      /// </summary>
      Siege = 5,
      /// <summary>
      /// Разведчик
      /// </summary>
      Scout = 6
   }
}
