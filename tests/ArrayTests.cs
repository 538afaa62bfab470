/*
 * Checks fixed-length arrays with their own lower bounds: each accepts only its declared index
 * range and throws IndexOutOfRangeException outside it. Clone gives a separate copy, and == and !=
 * compare contents.
 */
using System;
using System.Linq;
using ABCObjects;
using lifeisfree;
using Xunit;

public class PascalBoundsTests
{
  [Fact]
  public void LowerBoundOne()
  {
    Codes5 a = new Codes5();
    a[1] = 10;
    a[5] = 50;
    // Enumeration runs in index order from the lower bound, so a[1] comes first and unset slots
    // read 0.
    Assert.Equal(new[] { 10, 0, 0, 0, 50 }, a.Cast<int>());
    Assert.Throws<IndexOutOfRangeException>(() => a[0]);
    Assert.Throws<IndexOutOfRangeException>(() => a[6] = 1);
  }

  [Fact]
  public void LowerBoundZero()
  {
    Indices10 a = new Indices10();
    a[0] = 10;
    a[9] = 90;
    Assert.Equal(10, a.First());
    Assert.Equal(90, a.Last());
    Assert.Equal(90, a[9]);
    Assert.Throws<IndexOutOfRangeException>(() => a[-1]);
    Assert.Throws<IndexOutOfRangeException>(() => a[10]);
  }

  [Fact]
  public void LowerBoundMinusTwo()
  {
    Buffer106 a = new Buffer106();
    // Index -2 is the first of 106 slots, so First returns it, and 103 is the last.
    a[-2] = 7;
    a[103] = 9;
    Assert.Equal(7, a[-2]);
    Assert.Equal(7, a.First());
    Assert.Equal(9, a.Last());
    Assert.Throws<IndexOutOfRangeException>(() => a[-3]);
    Assert.Throws<IndexOutOfRangeException>(() => a[104]);
  }
}

public class CloneAndCompareTests
{
  [Fact]
  public void CloneIsAnIndependentEqualCopy()
  {
    Values100 a = new Values100();
    a[50] = 5;
    Values100 copy = a.Clone();
    Assert.True(copy == a);
    Assert.False(copy != a);
    // The original keeps 0 here, so the clone has its own storage.
    copy[100] = 1;
    Assert.Equal(0, a[100]);
    Assert.True(copy != a);
    Assert.False(copy == a);
  }

  [Fact]
  public void BacteriaCompareAndCloneByReference()
  {
    BacteryArray106 a = new BacteryArray106();
    a[-2] = new bactery();
    a[103] = new bactery();
    BacteryArray106 copy = a.Clone();
    // The clone holds the same bactery objects.
    Assert.Same(a[-2], copy[-2]);
    Assert.True(copy == a);
    copy[103] = new bactery();
    Assert.True(copy != a);
    Assert.False(copy == a);
  }

  [Fact]
  public void CellsCompareByReference()
  {
    RectangleArray100 a = new RectangleArray100();
    RectangleArray100 b = new RectangleArray100();
    a[1] = new RectangleABC();
    b[1] = a[1];
    Assert.True(a == b);
    b[100] = new RectangleABC();
    Assert.True(a != b);
    Assert.Same(b[100], b.Last());
  }
}
