/*
 * Turns domain Statistic objects into WindowsStatistic protobuf messages. Each Map call creates a
 * new Builder. Its constructor first fills a prototype with the data every event shares: instance
 * and session ids, client, user and experiment information, and a page id. It then dispatches on
 * the statistic's runtime type to a Build overload, which sets the event id and any event-specific
 * payload. A statistic type with no dedicated overload falls to the base overload and Map returns
 * null. Some enum helpers throw ArgumentOutOfRangeException instead of falling back, and those
 * exceptions escape Map.
 */
using System;
using System.Linq;
using DeepL.Models.Domain.Statistics;
using DeepL.Models.Domain.Statistics.Information;
using DeepL.Models.Services.Rpc;
using DeepL.Pb.Analytics.Windows;
using DeepL.Utilities.Extensions;
using Google.Protobuf;
using ExcludedApplicationData = DeepL.Pb.Analytics.Windows.ExcludedApplicationData;

namespace DeepL.Rpc.Statistics {
  /// <summary>
  /// Stateless apart from the shared static parser, so concurrent Map calls only share that parser
  /// instance.
  /// </summary>
  internal sealed class StatisticMapper : Mapper<Statistic, WindowsStatistic> {
    // The following statistic types are mapped by mapping their standard
    // JSON-serialized properties back into the WindowsStatistic type. Currently,
    // that is the ExternalStatistic.
    static readonly JsonParser jsonParser = new JsonParser(JsonParser.Settings.Default.WithIgnoreUnknownFields(true));

    /// <summary>
    /// A fresh Builder per call keeps the validity flag and the message from leaking between
    /// statistics.
    /// </summary>
    public override WindowsStatistic Map(Statistic value) =>
      new Builder(value).Map();

    #region Common Data

    /// <summary>
    /// Single-use: all work happens in the constructor, and Map only decides whether the result is
    /// returned.
    /// </summary>
    class Builder {
      /// <summary>
      /// Set to true before dispatch so that only the catch-all Build(Statistic) overload can clear
      /// it.
      /// </summary>
      bool isValidItem;

      /// <summary>
      /// Starts as the prototype and is then mutated in place by exactly one Build overload.
      /// </summary>
      public readonly WindowsStatistic item;

      public Builder(Statistic statistic) {
        // The prototype must exist before Build runs, because the Build overloads only add to or
        // overwrite fields on item.
        item = CreatePrototype(statistic);
        isValidItem = true;

        // The dynamic cast defers overload resolution to runtime, so the most specific Build
        // overload for the actual type is chosen. For example, a ClosedStatistic reaches
        // Build(ClosedStatistic) rather than Build(Statistic). Types without an overload bind to
        // Build(Statistic).
        Build((dynamic) statistic);
      }

      public WindowsStatistic Map() {
        // Returns null for unhandled statistic types, so callers must expect null and not an empty
        // message.
        return isValidItem ? item : null;
      }

      #region Prototype

      /// <summary>
      /// Every unknown OpenMode value throws, so an unexpected mode aborts the whole mapping
      /// instead of producing a partial event.
      /// </summary>
      OpenedEventFrom MapMode(OpenMode mode) {
        switch (mode) {
          case OpenMode.Tray:
            return OpenedEventFrom.Tray;
          case OpenMode.Shortcut:
            return OpenedEventFrom.Shortcut;
          case OpenMode.InApp:
            return OpenedEventFrom.InApp;
          case OpenMode.Flyout:
            return OpenedEventFrom.Flyout;
          default:
            throw new ArgumentOutOfRangeException(nameof(mode));
        }
      }

      /// <summary>
      /// Maps one-to-one onto document-translation event ids. Values not listed throw, unlike the
      /// view mapping below, which falls back.
      /// </summary>
      EventID MapDocTransKind(DocumentTranslationStatisticKind kind) {
        switch (kind) {
          case DocumentTranslationStatisticKind.Document:
            return EventID.TranslationDocument;
          case DocumentTranslationStatisticKind.Download:
            return EventID.TranslationDocDownload;
          case DocumentTranslationStatisticKind.LanguageNotSupported:
            return EventID.TranslationDocNotSuppLang;
          case DocumentTranslationStatisticKind.ProUserRequired:
            return EventID.TranslationDocProUserRequired;
          case DocumentTranslationStatisticKind.FileTooBig:
            return EventID.TranslationDocFileTooBig;
          case DocumentTranslationStatisticKind.FileTypeNotSupported:
            return EventID.TranslationDocFileTypeNotSupp;
          case DocumentTranslationStatisticKind.QuotaReached:
            return EventID.TranslationDocResExhausted;
          case DocumentTranslationStatisticKind.ServerIssue:
            return EventID.TranslationDocServerIssue;
          case DocumentTranslationStatisticKind.InvalidFilePath:
            return EventID.TranslationDocInvalidFilePath;
          case DocumentTranslationStatisticKind.QuickyGuided:
            return EventID.TranslationDocQuickyGuide;
          case DocumentTranslationStatisticKind.MailPassedDoc:
            return EventID.TranslationDocMailPassedDoc;
          case DocumentTranslationStatisticKind.LanguageNotSame:
            return EventID.TranslationDocLangNotSame;
          default:
            throw new ArgumentOutOfRangeException(nameof(kind));
        }
      }

      /// <summary>
      /// Never throws. None and any unlisted value both land on the common page, so the page id is
      /// always set.
      /// </summary>
      PageID MapViewOpenedKind(ViewOpenedKind kind) {
        switch (kind) {
          case ViewOpenedKind.None:
            return PageID.NplCommon;
          case ViewOpenedKind.Translator:
            return PageID.Translator;
          case ViewOpenedKind.LanguagePicker:
            return PageID.TranslatorLanguagePicker;
          case ViewOpenedKind.LanguageOverlay:
            return PageID.TranslatorLanguageOverlay;
          case ViewOpenedKind.LanguageFlyout:
            return PageID.TranslatorLanguageFlyout;
          case ViewOpenedKind.InputArea:
            return PageID.TranslatorInputArea;
          case ViewOpenedKind.OutputArea:
            return PageID.TranslatorOutputArea;
          case ViewOpenedKind.Quicky:
            return PageID.Quicky;
          case ViewOpenedKind.Settings:
            return PageID.Settings;
          case ViewOpenedKind.HistoryList:
            return PageID.HistoryList;
          case ViewOpenedKind.Navigation:
            return PageID.TranslatorNavigation;
          case ViewOpenedKind.HistoryView:
            return PageID.HistoryTranslator;
          case ViewOpenedKind.DocumentTranslator:
            return PageID.DocumentTranslator;
          default:
            return PageID.NplCommon;
        }
      }

      /// <summary>
      /// Both sizes go through l, so a missing screen or window size becomes 0 by 0 instead of
      /// failing.
      /// </summary>
      static ResolutionInfos MapSizeInformation(ResolutionInformation resolutionInformation) => new ResolutionInfos {
        ScreenSize = l(resolutionInformation.ScreenInfo),
        WindowSize = l(resolutionInformation.WindowInfo)
      };

      #endregion

      #region Builder

      WindowsStatistic CreatePrototype(Statistic statistic) {
        // The page id is taken from the view kind only when the statistic is a
        // ViewTrackingStatistic. Some Build overloads later replace it.
        var stat = new WindowsStatistic {
          InstanceId = statistic.UserId.ToString("d"),
          ClientInfos = CreateClientInfos(statistic),
          UserInfos = AddUserInfos(statistic),
          SessionId = statistic.SessionId.ToString(),
          PageId = statistic is ViewTrackingStatistic s ? MapViewOpenedKind(s.ViewOpenedKind) : PageID.NplCommon
        };
        // Variant encoding: Control becomes 1 and every other variant becomes 2. Id and Breakout
        // are cast to uint unchanged.
        stat.ClientExperiments.AddRange(
          statistic.ActiveExperiments.Select(
            e => new ExperimentInfos {
              Id = (uint) e.Id,
              Variant = (uint) (e.Variant == Utilities.ABExperimentation.ABVariant.Control ? 1 : 2),
              Breakout = (uint) e.Breakout
            }
          )
        );

        return stat;
      }

      /// <summary>
      /// Each optional block is copied only when present, so absent information leaves the protobuf
      /// defaults in place.
      /// </summary>
      static ClientInfos CreateClientInfos(Statistic statistic) {
        var clientInfos = new ClientInfos();
        var clientInformation = statistic.ClientInformation;

        // Only the language's Name is sent; a null language leaves the field unset.
        if (clientInformation.InterfaceLanguage is not null) {
          clientInfos.InterfaceLanguage = clientInformation.InterfaceLanguage.Name;
        }

        var versionInformation = clientInformation.VersionInformation;

        if (versionInformation is not null) {
          // The null-conditional operator skips the assignment when AppVersion is null. The same
          // pattern guards each of the core and environment versions below.
          versionInformation.AppVersion?.ToString().Apply(x => clientInfos.AppVersion = x);
          versionInformation.AppSemanticVersion.Apply(x => clientInfos.AppFullVersion = x);
          clientInfos.OsVersion = versionInformation.OSVersion;
          versionInformation.EnvironmentVersion?.ToSemanticVersionString().Apply(x => clientInfos.EnvironmentVersion = x);
          versionInformation.CoreAppVersion?.ToSemanticVersionString().Apply(x => clientInfos.CoreAppVersion= x);
          versionInformation.CoreDesktopVersion?.ToSemanticVersionString().Apply(x => clientInfos.CoreDesktopVersion = x);
          versionInformation.CoreRegistryVersion?.ToSemanticVersionString().Apply(x => clientInfos.CoreRegisteredVersion = x);
          versionInformation.IsApp64Bit.Apply(x => clientInfos.IsApp64Bit = x);
          versionInformation.IsOs64Bit.Apply(x => clientInfos.IsOs64Bit = x);
        }

        // The property pattern both null-checks and binds the value in one step.
        if (clientInformation.ResolutionInformation is { } resolutionInformation) {
          clientInfos.ResolutionInfos = MapSizeInformation(resolutionInformation);
        }

        if (clientInformation.SettingsInformation is { } settingsInformation) {
          // The client's Quicky setting is reported under the UseInstantViewer field.
          clientInfos.SettingsInfos = new SettingsInfos {
            UseDefaultShortcut = settingsInformation.UseDefaultShortcut,
            ShortcutDeactivated = settingsInformation.ShortcutDeactivated,
            UseProxy = settingsInformation.UseProxy,
            UseInstantViewer = settingsInformation.UseQuicky,
            UseCaptureScreen = settingsInformation.UseCaptureScreen
          };
        }

        // Runs after the version block, so AppBuild mirrors whatever AppVersion holds at this
        // point. If no version information was given, that is the protobuf default.
        clientInfos.AppBuild = clientInfos.AppVersion;

        return clientInfos;
      }

      /// <summary>
      /// A missing UserInformation counts as not a Pro user.
      /// </summary>
      static UserInfos AddUserInfos(Statistic statistic) => new UserInfos {
        ProUser = statistic.ClientInformation.UserInformation?.IsProUser ?? false
      };

      #region Statistic Handling

      /// <summary>
      /// Catch-all overload: any statistic type without a more specific Build overload marks the
      /// result invalid.
      /// </summary>
      void Build(Statistic _) => isValidItem = false;

      void Build(AppQuitStatistic _) => item.EventId = EventID.AppQuit;

      void Build(AppStartedStatistic _) => item.EventId = EventID.AppStarted;

      void Build(ClosedStatistic statistic) {
        item.EventId = EventID.Closed;
        item.ClosedFastData = new ClosedData {
          Process = statistic.Process
        };
      }

      void Build(CopyStatistic _) => item.EventId = EventID.Copied;

      void Build(InsertStatistic _) => item.EventId = EventID.Inserted;

      void Build(InstalledStatistic _) => item.EventId = EventID.Installed;

      void Build(LoggedInStatistic _) => item.EventId = EventID.Visited;

      /// <summary>
      /// Mode is required and throws on unknown values. The process and the shortcut time are
      /// optional.
      /// </summary>
      void Build(OpenedStatistic statistic) {
        item.EventId = EventID.Opened;

        var openedData = new OpenedData {
          From = MapMode(statistic.Mode)
        };

        statistic.Process.Apply(process => openedData.Process = process);

        // Only positive durations are recorded; zero or negative shortcut times leave the field
        // unset.
        if (statistic.ShortcutTime is var shortcutTime && shortcutTime > TimeSpan.Zero) {
          // Convert.ToInt32 rounds to the nearest even value on ties: 250.5 ms gives 250 and 251.5
          // ms gives 252. Values above int.MaxValue milliseconds throw OverflowException.
          openedData.ShortcutTime = Convert.ToInt32(shortcutTime.TotalMilliseconds);
        }

        item.OpenedData = openedData;
      }

      void Build(ShortcutDisabledStatistic _) => item.EventId = EventID.ShortcutDisabled;

      void Build(UninstalledStatistic _) => item.EventId = EventID.Uninstalled;

      /// <summary>
      /// The event id comes from the statistic kind, while the nested local function copies the
      /// payload field by field.
      /// </summary>
      void Build(DocumentTranslationStatistic statistic) {
        DocumentTranslationData mapData(DocumentTranslationStatisticData data)
        {
          var dtdData = new DocumentTranslationData();

          data.FileType.ApplyNonEmpty(x => dtdData.FileType = x);

          data.TargetLanguage.ApplyNonEmpty(x => dtdData.TargetLanguage = x);

          // The value is read again from data and cast to uint rather than taken from the lambda
          // argument. The two timing and count lines below follow the same pattern.
          data.FileSizeBytes.Apply(_ => dtdData.FileSizeBytes = (uint) data.FileSizeBytes);

          data.TranslatedCharacterCount.Apply(_ => dtdData.TranslatedCharacterCount = (uint) data.TranslatedCharacterCount);

          data.ElapsedTranslationTimeMillis.Apply(_ => dtdData.ElapsedTranslationTimeMs = (uint) data.ElapsedTranslationTimeMillis);
          // Any glossary choice outside the three known values is reported as Unspecified.
          data.GlossaryChoice.Apply(_ => dtdData.TranslatorGlossaryMode = data.GlossaryChoice switch {
            DocumentTranslationGlossaryChoice.DefaultGlossaryUsed => TranslatorGlossaryMode.DefaultGlossary,
            DocumentTranslationGlossaryChoice.CustomGlossaryUsed => TranslatorGlossaryMode.CustomGlossary,
            DocumentTranslationGlossaryChoice.NoGlossaryUsed => TranslatorGlossaryMode.NoGlossary,
            _ => TranslatorGlossaryMode.Unspecified
          });

          // Formality and error are always assigned. Null inputs become Unspecified and an empty
          // string respectively.
          dtdData.TranslatorFormalityMode = MapTranslatorFormalityMode(data.Formality);
          dtdData.Error = MapErrorKind(data.Error);

          return dtdData;
        }

        // An unknown Kind throws here, before any payload is attached.
        item.EventId = MapDocTransKind(statistic.Kind);

        item.DocumentTranslationData = mapData(statistic.Data);
      }

      /// <summary>
      /// The document count is cast straight to uint with no range check.
      /// </summary>
      void Build(DocumentTranslationAmountStatistic statistic) {
        item.EventId = EventID.TranslationDocAmount;
        item.DocumentAmountData = new DocumentAmountData {
          NumberOfFiles = (uint) statistic.DocumentAmount
        };
      }

      void Build(ViewOpenedStatistic _) => item.EventId = EventID.ViewOpened;

      /// <summary>
      /// The tab-switch type and the page both follow the switched tab, so the two stay consistent.
      /// </summary>
      void Build(TabSwitchStatistic statistic) {
        item.EventId = EventID.TabSwitch;
        item.TranslatorTabSwitchData = new TranslatorTabSwitchData {
          TranslatorTabSwitchType = statistic.SwitchedTab switch {
            TabSwitchStatistic.Tab.Left => TranslatorTabSwitchType.ModeDeepL,
            TabSwitchStatistic.Tab.Right => TranslatorTabSwitchType.ModeDoctrans,
            _ => TranslatorTabSwitchType.ModeUndef
          },
        };
        // The page follows the tab that was switched to: the left tab maps to the translator page
        // and the right tab to the document translator page, and any other value maps to the common
        // page.
        item.PageId = statistic.SwitchedTab switch {
          TabSwitchStatistic.Tab.Left => PageID.Translator,
          TabSwitchStatistic.Tab.Right => PageID.DocumentTranslator,
          _ => PageID.NplCommon
        };
      }

      /// <summary>
      /// A Dropdown click maps to the UI dropdown event, and every other click kind maps to the
      /// document-with-formality event.
      /// </summary>
      void Build(DocTransFormalityStatistic statistic) {
        item.EventId = statistic.ClickKind == DocTransFormalityStatistic.Kind.Dropdown ?
          EventID.TranslatorUiFormalityDropdown :
          EventID.TranslationDocWithFormality;

        // The formality payload is attached only for the document-with-formality event; the
        // dropdown event carries none.
        if (item.EventId == EventID.TranslationDocWithFormality) {
          item.DocumentTranslationFormalityDropdownClickedData = new DocumentTranslationFormalityDropdownClickedData {
            TranslatorFormalityMode = MapTranslatorFormalityMode(statistic.SelectedFormality)
          };
        }
      }

      /// <summary>
      /// Takes a nullable value, so null falls to the discard arm and becomes Unspecified, the same
      /// as any unlisted value.
      /// </summary>
      static TranslatorFormalityMode MapTranslatorFormalityMode(Models.Domain.DocumentTranslation.DocTransFormality? formality) =>
        formality switch {
          Models.Domain.DocumentTranslation.DocTransFormality.Casual => TranslatorFormalityMode.Casual,
          Models.Domain.DocumentTranslation.DocTransFormality.Formal => TranslatorFormalityMode.Formal,
          Models.Domain.DocumentTranslation.DocTransFormality.UiDefault => TranslatorFormalityMode.UiDefault,
          _ => TranslatorFormalityMode.Unspecified
        };

      /// <summary>
      /// Produces fixed string codes instead of enum values. Null yields an empty string, and an
      /// unlisted kind yields the same code as UnknownError.
      /// </summary>
      static string MapErrorKind(DocumentTranslationStatisticErrorKind? dataError) {
        return dataError switch {
          DocumentTranslationStatisticErrorKind.FileSizeTooBig => "fileSizeTooBig",
          DocumentTranslationStatisticErrorKind.FileSizeZero => "fileSizeZero",
          DocumentTranslationStatisticErrorKind.LanguageAreEqual => "translationLanguagesAreEqual",
          DocumentTranslationStatisticErrorKind.NotFound => "translationDocumentNotFound",
          DocumentTranslationStatisticErrorKind.LanguageNotSupported => "translationLanguageIsNotSupported",
          DocumentTranslationStatisticErrorKind.ProFileType => "fileTypeProOnly",
          DocumentTranslationStatisticErrorKind.UnknownExtension => "translationExtensionNotSupported",
          DocumentTranslationStatisticErrorKind.Unspecified => "translationUnspecified",
          DocumentTranslationStatisticErrorKind.QuotaReached => "freeUserResourceExhausted",
          DocumentTranslationStatisticErrorKind.UploadFailed => "uploadFailed",
          DocumentTranslationStatisticErrorKind.ManyErrors => "translationToManyErrorsInDocument",
          DocumentTranslationStatisticErrorKind.Internal => "translationInternal",
          DocumentTranslationStatisticErrorKind.DownloadFailed => "downloadFailed",
          DocumentTranslationStatisticErrorKind.UnknownError => "translationUnknown",
          DocumentTranslationStatisticErrorKind.MoveFailed => "moveFailed",
          null => string.Empty,
          _ => "translationUnknown"
        };
      }

      /// <summary>
      /// Unlike the menu-bar and Quicky mappings, an unknown kind here throws instead of mapping to
      /// Unspecified.
      /// </summary>
      void Build(ExcludedApplicationStatistic statistic) {
        item.EventId = statistic.Kind switch {
          ExcludedApplicationStatisticKind.Added => EventID.ExcludedAppAdded,
          ExcludedApplicationStatisticKind.Removed => EventID.ExcludedAppRemoved,
          _ => throw new ArgumentOutOfRangeException(nameof(statistic.Kind))
        };

        item.ExcludedApplicationData = new ExcludedApplicationData {
          ApplicationTitle = statistic.ExcludedApplication
        };
      }

      /// <summary>
      /// Only the event id is set; menu-bar clicks carry no payload, and unknown items become
      /// Unspecified.
      /// </summary>
      void Build(MenuBarClickStatistic statistic) {
        item.EventId = statistic.Item switch {
          MenuBarClickStatistic.MenuBarItem.Clipboard => EventID.MenubarButtonClipboard,
          MenuBarClickStatistic.MenuBarItem.ExpandClose => EventID.MenubarButtonExpandComp,
          MenuBarClickStatistic.MenuBarItem.History => EventID.MenubarButtonHistory,
          MenuBarClickStatistic.MenuBarItem.OpenWindow => EventID.MenubarButtonOpenWindow,
          MenuBarClickStatistic.MenuBarItem.QuickyExpandClose => EventID.MenubarButtonExpandQuicky,
          MenuBarClickStatistic.MenuBarItem.QuickyMove => EventID.MenubarButtonMoveQuicky,
          MenuBarClickStatistic.MenuBarItem.SettingsClose => EventID.MenubarButtonBackSettings,
          MenuBarClickStatistic.MenuBarItem.SettingsOpen => EventID.MenubarButtonSettings,
          MenuBarClickStatistic.MenuBarItem.QuickySettingsOpen => EventID.MenubarButtonQuickySettings,
          MenuBarClickStatistic.MenuBarItem.Unknown => EventID.MenubarButtonUnknown,
          MenuBarClickStatistic.MenuBarItem.HistoryClose => EventID.MenubarButtonBackHistory,
          MenuBarClickStatistic.MenuBarItem.CloseLightBox => EventID.MenubarButtonCloseLightbox,
          MenuBarClickStatistic.MenuBarItem.Voc => EventID.MenubarButtonVoc,
          _ => EventID.Unspecified
        };
      }

      /// <summary>
      /// Unknown usage values still produce a payload, with the event id set to Unspecified.
      /// </summary>
      void Build(QuickyTranslationStatistic statistic) {
        item.EventId = statistic.Usage switch {
          QuickyTranslationStatistic.QuickyUsage.Success => EventID.QuickyDone,
          QuickyTranslationStatistic.QuickyUsage.Error => EventID.QuickyFailed,
          QuickyTranslationStatistic.QuickyUsage.Start => EventID.QuickyStart,
          _ => EventID.Unspecified
        };

        // Language codes are lowercased with the current culture, so "EN" is sent as "en". A null
        // language would throw here.
        item.QuickTranslationData = new QuickTranslationData {
          SourceLanguage = statistic.SourceLanguage.ToLower(),
          TargetLanguage = statistic.TargetLanguage.ToLower(),
          TranslatedCharacterCount = (uint) statistic.TranslatedCharacterCount,
          WindowSize = new Pb.Analytics.Windows.Size {
            Width = (uint) statistic.QuickyWindowWidth,
            Height = (uint) statistic.QuickyWindowHeight
          },
          SourceApplication = statistic.SourceApplication
        };
      }

      void Build(SavedTranslationsStatistic statistic) {
        item.EventId = statistic.Action switch {
          SavedTranslationsStatistic.SavedTranslationsAction.Close => EventID.SavedTranslationsLightboxClose,
          SavedTranslationsStatistic.SavedTranslationsAction.DeleteAll => EventID.SavedTranslationsDeleteAll,
          SavedTranslationsStatistic.SavedTranslationsAction.HowToUse => EventID.SavedTranslationsHowToUse,
          SavedTranslationsStatistic.SavedTranslationsAction.Open => EventID.SavedTranslationsOpen,
          _ => EventID.Unspecified
        };

        // The count payload is attached only when a count was supplied.
        if (statistic.SavedTranslationsCount.HasValue) {
          item.SavedTranslationsData = new SavedTranslationsData {
            SavedTranslationsCount = (uint)statistic.SavedTranslationsCount.Value
          };
        }

        // Overwrites the prototype page, because these events always belong to the history
        // translator page.
        item.PageId = PageID.HistoryTranslator;
      }

      void Build(ExternalStatistic statistic) {
        // External statistics come as a Json string which this piece of code `deserializes` into the correct fields again.
        var finalStat = jsonParser.Parse<WindowsStatistic>(statistic.Payload);
        // A protobuf merge writes the payload's set fields over the prototype and appends its
        // repeated fields, so prototype values survive where the payload is silent.
        item.MergeFrom(finalStat);
        // Runs after the merge so that the page derived from the view kind replaces any page id in
        // the payload.
        item.PageId = MapViewOpenedKind(((ViewTrackingStatistic) statistic).ViewOpenedKind);
      }

      /// <summary>
      /// The click-out fields are copied verbatim into the payload.
      /// </summary>
      void Build(ClickOutStatistic statistic) {
        item.EventId = EventID.Click;
        item.ClickoutData = new ClickoutData {
          Cid = statistic.Cid,
          UtmMedium = statistic.UtmMedium,
          UtmSource = statistic.UtmSource
        };
      }

      void Build(PdfDetectionStatistic statistic) {
        item.EventId = EventID.PdfRecognition;
        item.PdfRecognitionData = new PdfRecognitionData {
          CharacterCount = (uint) statistic.CharacterCount,
          OcrLanguage = string.Join(",", statistic.OcrLanguages.OrderBy(x => x)),
          PageCount = (uint) statistic.PageCount
        };
      }

      void Build(PdfFileDroppedStatistic _) => item.EventId = EventID.PdfFileDropped;

      /// <summary>
      /// The OCR language is trimmed of surrounding whitespace, and the confidence is passed
      /// through unchanged.
      /// </summary>
      void Build(ImageTextDetectionStatistic statistic) {
        item.EventId = EventID.ScreenCaptureRecognition;
        item.ScreenCaptureRecognitionData = new ScreenCaptureRecognitionData {
          CharacterCount = (uint) statistic.CharacterCount,
          ImageSize = new Pb.Analytics.Windows.Size {Width = (uint) statistic.ImageWidth, Height = (uint) statistic.ImageHeight},
          OcrConfidence = statistic.Confidence,
          OcrLanguage = statistic.OcrLanguage.Trim()
        };
      }

      /// <summary>
      /// Only the event id is set. Click kinds other than the two listed become Unspecified.
      /// </summary>
      void Build(DocTransGlossaryStatistic statistic) {
        item.EventId = statistic.ClickKind switch {
          DocTransGlossaryStatistic.Kind.Infoicon => EventID.TranslationDocGlossaryInfoicon,
          DocTransGlossaryStatistic.Kind.ManageGlossaries => EventID.TranslationDocGlossaryManageGlossaries,
          _ => EventID.Unspecified
        };
      }

      #endregion

      #endregion

      /// <summary>
      /// A null size becomes 0 by 0. The width and height are cast to uint without a range check.
      /// </summary>
      internal static Pb.Analytics.Windows.Size l(DeepL.Utilities.Geometry.Size size) => new Pb.Analytics.Windows.Size {
        Width = (uint)(size?.Width ?? 0),
        Height = (uint)(size?.Height ?? 0),
      };
    }
    #endregion
  }
}
