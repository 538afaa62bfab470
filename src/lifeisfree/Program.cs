/*
 * Fills the 100-slot rectangle grid and the 106-slot bacteria array with new objects.
 */
using ABCObjects;

namespace lifeisfree
{
  public static class Program
  {
    public static void Main()
    {
      RectangleArray100 field = new RectangleArray100();
      for (int index = 1; index <= 100; ++index)
        field[index] = new RectangleABC();
      BacteryArray106 bacteria = new BacteryArray106();
      // Indices -2 to 103 reach three slots past each end of the grid's 1 to 100.
      for (int index = -2; index <= 103; ++index)
        bacteria[index] = new bactery();
    }
  }
}
