/*
 * Material quality grades one to six, with Undefined as the zero default.
 */
namespace Braredex.Vikings.Server.API.Dictionary
{
   public enum MaterialClassType
   {
      Undefined = 0,
      Quality1 = 1,
      Quality2 = 2,
      Quality3 = 3,
      Quality4 = 4,
      Quality5 = 5,
      Quality6 = 6
   }
}
