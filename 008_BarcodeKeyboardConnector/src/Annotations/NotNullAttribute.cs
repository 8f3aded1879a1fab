using System;

namespace BarcodeKeyboardConnector.Annotations
{
  /// <summary>
  /// Marks a parameter, field, property or return value that must never be null. It only informs
  /// readers and analysers; the methods check their arguments themselves.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Delegate | AttributeTargets.Field)]
  public sealed class NotNullAttribute : Attribute
  {
  }

  /// <summary>
  /// Marks a parameter or method whose string is a path to a file or folder of the project. Not
  /// sealed: the view attributes derive from it.
  /// </summary>
  [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Method)]
  public class PathReferenceAttribute : Attribute
  {
  }
}
