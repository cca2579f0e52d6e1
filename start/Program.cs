// The program's start: each part in the build runs one of its jobs in turn.
Part001.Run();
Part002.Run();
Part003.Run();
Part004.Run();
Part005.Run();
Part006.Run();
Part007.Run();
Part008.Run();
