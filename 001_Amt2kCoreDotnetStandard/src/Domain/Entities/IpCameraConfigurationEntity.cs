/*
 * Holds a keep-alive timeout value and validates it both at construction and when it is updated
 * from text. The constructor accepts 0 to 9 and Create defaults to 0. UpdateKeepAliveInterval
 * parses a string and accepts only 1 to 9, so a configuration created with 0 cannot be set back to
 * 0 by an update.
 */
using Amt2k.Core.Models.DotnetStandard;

namespace Amt2k.Core.DotnetStandard.Domain.Entities
{
    public class IpCameraConfigurationEntity
    {
        private int _keepAliveTimeout;
        
        public IpCameraConfigurationEntity(int keepAliveTimeout)
        {
            // Out-of-range values raise the generic error text rather than the range message used
            // by the updater.
            if (keepAliveTimeout > 9 || keepAliveTimeout < 0)
            {
                throw new CustomMessageException(
                    WordsAndPhrases.Error
                );
            }
            
            _keepAliveTimeout = keepAliveTimeout;
        }

        public static IpCameraConfigurationEntity Create(int keepAliveTimeout = 0)
        {
            return new IpCameraConfigurationEntity(keepAliveTimeout);
        }

        public int KeepAliveTimeout => _keepAliveTimeout;

        public void UpdateKeepAliveInterval(string keepAlive)
        {
            if (keepAlive == "")
            {
                throw new CustomMessageException(Translations.TRANSLATIONS[Translations.THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z]
                    .Replace("X", ItemKeys.KEEP_ALIVE_MINUTES.GiveMeTheName())
                    .Replace("Y", "0").Replace("Z", "10"));
            }
            
            // Every failure inside the try is caught and rethrown with the same range message, so
            // callers see one message for all bad input. This covers the range check's own
            // exception and the FormatException raised for null or for text such as "abc" or
            // "5.0".
            try
            {
                if (int.TryParse(keepAlive, out var parsedKeepAlive))
                {
                    if (parsedKeepAlive <= 0 || parsedKeepAlive > 9)
                    {
                        throw new CustomMessageException(Translations.TRANSLATIONS[Translations.THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z]
                            .Replace("X", ItemKeys.KEEP_ALIVE_MINUTES.GiveMeTheName())
                            .Replace("Y", "0").Replace("Z", "10"));
                    }

                    _keepAliveTimeout = parsedKeepAlive;
                }
                else
                {
                    throw new System.FormatException();
                }
            }
            catch (System.Exception)
            {
                throw new CustomMessageException(Translations.TRANSLATIONS[Translations.THE_FIELD_X_MUST_BE_BIGGER_THAN_Y_AND_LOWER_THAN_Z]
                    .Replace("X", ItemKeys.KEEP_ALIVE_MINUTES.GiveMeTheName())
                    .Replace("Y", "0").Replace("Z", "10"));
            }
        }
    }
}
