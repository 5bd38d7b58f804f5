/* Stand-in for the iOS app's native isBBFInstalled: answers with the whole number in the
   environment variable BBF_INSTALLED, 0 when it is unset. */
#include <stdlib.h>

int isBBFInstalled(void)
{
    const char *installed = getenv("BBF_INSTALLED");
    return installed ? atoi(installed) : 0;
}
