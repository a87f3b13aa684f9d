/* Stand-in for the game. Built into the launcher's folder under the file name that Play starts
   (LAUNCH_EXE's default); it runs until it is ended. */
#include <stdio.h>
#include <unistd.h>

int main(void)
{
    char folder[4096];
    printf("game stand-in: started in %s\n", getcwd(folder, sizeof folder) ? folder : "?");
    fflush(stdout);
    for (;;)
        pause();
}
