namespace Braredex.Vikings.Server.API.Protocol
{
   /// <summary>
   /// C# copies const values into each assembly that reads them at compile time. A changed key
   /// reaches only assemblies rebuilt against this class.
   /// </summary>
   public static class AuthUser
   {
      // Сериализпция AuthUser
      public const string Name= "scl.atn"; // id игрока
      public const string Version= "v"; // версия клиента
      public const string Network= "nid"; //соцсеть
   }
}
