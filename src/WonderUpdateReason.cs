namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum WonderUpdateReason
   {
      /// <summary>
      /// Undefined (0) means no reason is set.
      /// </summary>
      Undefined = 0,
      /// <summary>
      /// Отбили локацию, но войска удерживают
      /// </summary>
      Lost = 1,
      /// <summary>
      /// Захватили локацию
      /// </summary>
      Capture = 2,
      /// <summary>
      /// Отбили локацию и возвращают
      /// </summary>
      Defenders = 3
   }
}
