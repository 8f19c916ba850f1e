namespace Braredex.Vikings.Server.API.Security
{
   /// <summary>
   /// Уровни доступа к командам консоли
   /// </summary>
   public enum ConsoleCommandAccessLevel
   {
       /// <summary>
       /// None (0) is the value of an unset level. Values rise from User to Support to Admin.
       /// </summary>
       None   = 0,
       /// <summary>
       /// Доступно обычным пользователям
       /// </summary>
       User    = 1,
       /// <summary>
       /// Доступно поддержке
       /// </summary>
       Support = 2,
       /// <summary>
       /// Доступно адмнам
       /// </summary>
       Admin   = 3
   }
}
