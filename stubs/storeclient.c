/* Stand-in for the store client that must run before the game may start. Built under the
   process name that the launcher's Play looks for; it runs until it is ended. */
#include <stdio.h>
#include <unistd.h>

int main(void)
{
    printf("store client stand-in: running\n");
    fflush(stdout);
    for (;;)
        pause();
}
