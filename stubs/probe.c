/*
 * Stand-in for the field probe (a device these machines do not have), on a pseudo-terminal.
 *
 *   stubs/probe NAME X Y Z      e.g.  stubs/probe COM1 1.5 2 3
 *
 * Puts a symlink NAME in the current folder that points at the pseudo-terminal's slave end, so a
 * program started in that folder opens it as "COM" + number. Each poll command it reads, "D\r" or
 * "\nM\n", is answered with X, Y, Z and the composite sqrt(X*X + Y*Y + Z*Z), two decimals each,
 * separated by commas and ended by CR: "1.50,2.00,3.00,3.91\r". Other bytes get no answer. It
 * runs until it is killed. Run the program with stubs/modemlines.so preloaded (see that file).
 */
#define _XOPEN_SOURCE 600
#define _DEFAULT_SOURCE
#include <fcntl.h>
#include <math.h>
#include <stdio.h>
#include <stdlib.h>
#include <termios.h>
#include <unistd.h>

int main(int argc, char **argv)
{
	double v[3];
	char *end;
	for (int i = 0; i < 3 && argc == 5; i++) {
		v[i] = strtod(argv[i + 2], &end);
		if (end == argv[i + 2] || *end)
			argc = 0;
	}
	if (argc != 5) {
		fprintf(stderr, "usage: probe NAME X Y Z\n");
		return 2;
	}
	int master = posix_openpt(O_RDWR | O_NOCTTY);
	if (master < 0 || grantpt(master) || unlockpt(master)) {
		perror("probe: pseudo-terminal");
		return 1;
	}
	const char *slave_name = ptsname(master);
	/* Kept open so that the master does not read EIO when the program closes the port. */
	int slave = open(slave_name, O_RDWR | O_NOCTTY);
	struct termios raw;
	if (slave < 0 || tcgetattr(slave, &raw)) {
		perror(slave_name);
		return 1;
	}
	cfmakeraw(&raw);
	tcsetattr(slave, TCSANOW, &raw);
	unlink(argv[1]);
	if (symlink(slave_name, argv[1])) {
		perror(argv[1]);
		return 1;
	}
	char reply[128];
	int length = snprintf(reply, sizeof reply, "%.2f,%.2f,%.2f,%.2f\r", v[0], v[1], v[2],
		sqrt(v[0] * v[0] + v[1] * v[1] + v[2] * v[2]));
	char before = 0, last = 0, c;
	while (read(master, &c, 1) == 1) {
		if ((last == 'D' && c == '\r') || (before == '\n' && last == 'M' && c == '\n'))
			write(master, reply, length);
		before = last;
		last = c;
	}
	return 0;
}
