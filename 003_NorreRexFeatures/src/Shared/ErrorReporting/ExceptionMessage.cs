/*
 * Builds an HTML message for an error dialog, picking a localized heading, explanation and
 * bulleted list of causes by exception kind and the given culture. Pieces are joined with <b> and
 * <br> tags, and the database file or server name replaces {FileName} or {ServerName} placeholders
 * by plain string replacement. Only the general case passes its sentences through
 * FormatApplicationMessage to insert the application name.
 */
using System.Globalization;

namespace NorreRex.Shared.ErrorReporting;

public static class ExceptionMessage {
  /// <summary>
  /// databaseFile is read only by the two SQLite cases and sqlDatabase only by the SQL server case.
  /// When either is null, string.Replace removes the placeholder instead of inserting text.
  /// </summary>
  public static string GetHtmlMessage(ExceptionType type, CultureInfo cultureInfo, string applicationFullName, string? databaseFile = null, string? sqlDatabase = null) {
    switch (type) {
      case ExceptionType.GeneralOrUnknown:
        // Both sentences here are formatted with applicationFullName; the heading lines are used
        // as they stand.
        return $"<b>{Loc.ErrCoSeStalo_(cultureInfo)}</b><br>" +
               $"{FormatApplicationMessage(Loc.ErrDoslo_(cultureInfo), applicationFullName)}<br><br>" +
               $"<b>{Loc.ErrCoTed_(cultureInfo)}</b><br>" +
               $"{FormatApplicationMessage(Loc.ErrRestartujte_(cultureInfo), applicationFullName)}";
      case ExceptionType.SQLiteDatabaseAccess:
        return $"<b>{Loc.Err01_(cultureInfo)}</b><br><br>" +
               $"{Loc.Err02_(cultureInfo).Replace("{FileName}", databaseFile)}<br><br>" +
               $"• <b>{Loc.Err03_(cultureInfo)}</b> {Loc.Err04_(cultureInfo).Replace("{FileName}", databaseFile)}<br>" +
               $"• <b>{Loc.Err05_(cultureInfo)}</b> {Loc.Err06_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err07_(cultureInfo)}</b> {Loc.Err08_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err09_(cultureInfo)}</b> {Loc.Err10_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err11_(cultureInfo)}</b> {Loc.Err12_(cultureInfo)}";
      // Unlike the other cases, this message ends with a trailing <br>, so its last bullet is
      // followed by a line break.
      case ExceptionType.SQLiteDatabaseReadOnly:
        return $"<b>{Loc.Err22_(cultureInfo)}</b><br><br>" +
               $"{Loc.Err23_(cultureInfo)}<br><br>" +
               $"• <b>{Loc.Err24_(cultureInfo)}</b> {Loc.Err25_(cultureInfo).Replace("{FileName}", databaseFile)}<br>" +
               $"• <b>{Loc.Err05_(cultureInfo)}</b> {Loc.Err06_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err26_(cultureInfo)}</b> {Loc.Err27_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err28_(cultureInfo)}</b> {Loc.Err29_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err11_(cultureInfo)}</b> {Loc.Err12_(cultureInfo)}<br>";
      case ExceptionType.SQLDatabaseAccess:
        return $"<b>{Loc.Err01_(cultureInfo)}</b><br><br>" +
               $"{Loc.Err13_(cultureInfo).Replace("{ServerName}", sqlDatabase)}<br><br>" +
               $"• <b>{Loc.Err14_(cultureInfo)}</b> {Loc.Err15_(cultureInfo).Replace("{ServerName}", sqlDatabase)}<br>" +
               $"• <b>{Loc.Err16_(cultureInfo)}</b> {Loc.Err17_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err18_(cultureInfo)}</b> {Loc.Err19_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err20_(cultureInfo)}</b> {Loc.Err21_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err09_(cultureInfo)}</b> {Loc.Err10_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err11_(cultureInfo)}</b> {Loc.Err12_(cultureInfo)}";
      // The API case uses neither databaseFile nor sqlDatabase, so both can be left null.
      case ExceptionType.APIAccess:
        return $"<b>{Loc.Err30_(cultureInfo)}</b><br><br>" +
               $"{Loc.Err31_(cultureInfo)}<br><br>" +
               $"• <b>{Loc.Err32_(cultureInfo)}</b> {Loc.Err33_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err34_(cultureInfo)}</b> {Loc.Err35_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err36_(cultureInfo)}</b> {Loc.Err37_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err09_(cultureInfo)}</b> {Loc.Err10_(cultureInfo)}<br>" +
               $"• <b>{Loc.Err11_(cultureInfo)}</b> {Loc.Err12_(cultureInfo)}";
      // Unhandled exception types return an empty string instead of throwing.
      default:
        return string.Empty;
    }
  }

  /// <summary>
  /// The literal "NorreRex {0}" is first collapsed to "{0}" and then filled in. For example,
  /// "NorreRex {0} stopped" with "NorreRex Pro" becomes "NorreRex Pro stopped". A template holding
  /// a placeholder index above 0 makes string.Format throw FormatException, because only one
  /// argument is supplied.
  /// </summary>
  private static string FormatApplicationMessage(string template, string applicationFullName) {
    return string.Format(template.Replace("NorreRex {0}", "{0}"), applicationFullName);
  }
}
