/*
 * Lists four screenshot quality levels, declared from Full down to Low.
 */
namespace Sentry.Unity;

public enum ScreenshotQuality
{
    Full, High, Medium, Low
}
