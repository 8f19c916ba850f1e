namespace Braredex.Vikings.Server.API.Dictionary
{
   /// <summary>
   /// Типы украшений (камни/руны)
   /// </summary>
   public enum JewelryKind
   {
      /// <summary>
      /// Undefined (0) is an unset field, not a kind of jewelry.
      /// </summary>
      Undefined = 0,
      Stone = 1,
      Rune = 2,
   }
}
