/*
 * Stand-in for the Windows IpHlpApi.dll, which Mono on Linux lacks. GetIpNetTable fills the
 * same table layout as the Windows call (a row count, then MIB_IPNETROW rows) from the kernel's
 * ARP table in /proc/net/arp, so GetNetTable.PrintNetTable runs unchanged.
 */
#include <arpa/inet.h>
#include <net/if.h>
#include <net/if_arp.h>
#include <stdint.h>
#include <stdio.h>
#include <string.h>

#define ERROR_INSUFFICIENT_BUFFER 122
#define MAX_ROWS 1024
/* Rows of room added to a size answer, for entries the ping sweep adds before the second call. */
#define SPARE_ROWS 16

typedef struct
{
    uint32_t dwIndex;
    uint32_t dwPhysAddrLen;
    uint8_t bPhysAddr[8];
    uint32_t dwAddr;
    uint32_t dwType;
} MIB_IPNETROW;

static MIB_IPNETROW rows[MAX_ROWS];

static int read_arp_table(void)
{
    char line[256], ip[64], mac[64], mask[64], dev[64];
    unsigned int hwType, flags;
    unsigned int m[6];
    int count = 0;
    FILE *f = fopen("/proc/net/arp", "r");
    if (f == NULL)
        return 0;
    /* The first line holds the column titles. */
    if (fgets(line, sizeof(line), f) == NULL)
    {
        fclose(f);
        return 0;
    }
    while (count < MAX_ROWS && fgets(line, sizeof(line), f) != NULL)
    {
        if (sscanf(line, "%63s 0x%x 0x%x %63s %63s %63s", ip, &hwType, &flags, mac, mask, dev) != 6)
            continue;
        if (sscanf(mac, "%x:%x:%x:%x:%x:%x", &m[0], &m[1], &m[2], &m[3], &m[4], &m[5]) != 6)
            continue;
        MIB_IPNETROW *row = &rows[count++];
        memset(row, 0, sizeof(*row));
        row->dwIndex = if_nametoindex(dev);
        row->dwPhysAddrLen = 6;
        for (int i = 0; i < 6; i++)
            row->bPhysAddr[i] = (uint8_t)m[i];
        row->dwAddr = inet_addr(ip);
        /* 4 static, 3 dynamic, 2 invalid, as on Windows. */
        row->dwType = (flags & ATF_PERM) ? 4 : (flags & ATF_COM) ? 3 : 2;
    }
    fclose(f);
    return count;
}

uint32_t GetIpNetTable(void *pIpNetTable, uint32_t *pdwSize, int bOrder)
{
    int count = read_arp_table();
    uint32_t needed = sizeof(uint32_t) + count * sizeof(MIB_IPNETROW);
    (void)bOrder;
    if (pIpNetTable == NULL || *pdwSize < needed)
    {
        *pdwSize = needed + SPARE_ROWS * sizeof(MIB_IPNETROW);
        return ERROR_INSUFFICIENT_BUFFER;
    }
    *(uint32_t *)pIpNetTable = (uint32_t)count;
    memcpy((char *)pIpNetTable + sizeof(uint32_t), rows, count * sizeof(MIB_IPNETROW));
    *pdwSize = needed;
    return 0;
}

int FreeMibTable(void *plpNetTable)
{
    (void)plpNetTable;
    return 0;
}
