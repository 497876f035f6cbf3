/*
 * Stand-in for wininet.dll (Windows), which Linux lacks: InternetGetConnectedState, the one
 * function ZaltaLix calls (Internet.IsConnectedToInternet). Built into stubs/wininet/bin before
 * the program's build, which copies libwininet.so beside the program, where Mono finds it for
 * DllImport("wininet.dll"). It answers from this machine's network state: true when a
 * non-loopback interface is up and has an address.
 *
 *   gcc -shared -fPIC -o stubs/wininet/bin/libwininet.so stubs/wininet/wininet.c
 */
#include <ifaddrs.h>
#include <net/if.h>
#include <stddef.h>
#include <sys/socket.h>

int InternetGetConnectedState(int description, int reserved)
{
    struct ifaddrs *list, *i;
    int connected = 0;
    if (getifaddrs(&list) != 0)
        return 0;
    for (i = list; i != NULL; i = i->ifa_next)
        if (i->ifa_addr != NULL && (i->ifa_addr->sa_family == AF_INET || i->ifa_addr->sa_family == AF_INET6)
            && (i->ifa_flags & IFF_UP) && !(i->ifa_flags & IFF_LOOPBACK))
            connected = 1;
    freeifaddrs(list);
    return connected;
}
