// The program's start: each part in the build runs one of its jobs in turn.
Part004.Run();
Part006.Run();
