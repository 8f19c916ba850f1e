namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum WonderLocationState
   {
      /// <summary>
      /// Undefined (0) is unset and differs from Free (1).
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Может атаковать любой
      /// </summary>
      Free = 1,
      /// <summary>
      /// Негативное соперничество
      /// </summary>
      Competition = 2,
      /// <summary>
      /// Негативное не соперничество
      /// </summary>
      NonAggression = 3,
      /// <summary>
      /// Захвачена
      /// </summary>
      Captured = 4
   }
}
