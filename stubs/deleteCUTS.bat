#!/bin/sh
# Stand-in for the Windows script deleteCUTS.bat: deletes the folder CUTS here.
rm -rf CUTS
echo deleteCUTS.bat deleted CUTS
