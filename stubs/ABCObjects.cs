// Stand-in for ABCObjects, the PascalABC.NET unit whose objects draw themselves on the
// GraphABC window. Only what this program calls is here, and it draws nothing.
namespace ABCObjects
{
  public class RectangleABC
  {
  }
}
