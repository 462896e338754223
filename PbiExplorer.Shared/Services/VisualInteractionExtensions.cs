/*
 * Keeps one CachedVisualInteractions per page, built on first request and held only while the page
 * itself is still referenced.
 */
using System.Runtime.CompilerServices;
using GaldeVel.ReportModel;

namespace PbiExplorer.Shared.Services;

internal static class VisualInteractionExtensions {
    private static ConditionalWeakTable<Page, CachedVisualInteractions> cachedInteractions = new();

    public static CachedVisualInteractions GetAllInteractions(this Page page) {
        return cachedInteractions.GetValue(page, AnalyzeAllInteractions);
    }

    private static CachedVisualInteractions AnalyzeAllInteractions(Page page) {
        return new CachedVisualInteractions(page);
    }
}
