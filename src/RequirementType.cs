namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum RequirementType
   {
      /// <summary>
      /// The alliance-scoped kinds take 4 to 6, after Building, Research and HeroSkill. Undefined
      /// (0) means no kind is set.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Здание
      /// </summary>
      Building = 1,
      /// <summary>
      /// Технологии
      /// </summary>
      Research = 2,
      /// <summary>
      /// Скил
      /// </summary>
      HeroSkill = 3,
      /// <summary>
      /// Альянсовское здание
      /// </summary>
      AllianceBuilding = 4,
      /// <summary>
      /// Альянсовское исследование
      /// </summary>
      AllianceResearch = 5,
      /// <summary>
      /// Рецепт, выпускаемый альянсом
      /// </summary>
      AllianceCityRecipe = 6
   }
}
